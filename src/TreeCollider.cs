/*
 * When the player enters this trigger while savePlayerDeath is false, it either flags a tree death
 * once no safe collisions remain, or spends one safe collision and trims the stored string.
 */
using UnityEngine;
using System.Collections;

public class TreeCollider : MonoBehaviour {
	private string items;

	private void OnTriggerEnter(Collider col){
		if(!GUI_Controller.savePlayerDeath && col.transform.tag == "Player"){
			if(GUI_Controller.safeCollision <= 0) {
				GetComponent<Collider>().enabled = false;
				PlayerDeath.deadplayer = true;
				GUI_Controller.treeCollision = true;
				StartCoroutine(waitforRestart());
			} else {
				GUI_Controller.safeCollision--;
				camAnimation.collisionanimation = true;
				
				items = PlayerPrefs.GetString("access_");
				// Drops the last character, one per spent safe collision; an empty stored string
				// makes Remove throw.
				items = items.Remove(items.Length - 1);
				PlayerPrefs.SetString("access_", items);
			}
		}
	}

	private IEnumerator waitforRestart(){
		yield return new WaitForSeconds(6f);
	}
}

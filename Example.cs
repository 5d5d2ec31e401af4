/*
 * Sends each argument as a collider tag to TreeCollider's non-public trigger handler, then prints
 * the access_ pref and the death flag.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
// Each argument tags an object that hits the tree.
using System.Reflection;
using UnityEngine;

var tree = new TreeCollider();
GUI_Controller.safeCollision = 1;
// Seeds the pref before any collision runs.
PlayerPrefs.SetString("access_", "ab");
var onTriggerEnter = typeof(TreeCollider).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var tag in args) {
	onTriggerEnter.Invoke(tree, [new Collider { tag = tag }]);
	Console.WriteLine($"items {PlayerPrefs.GetString("access_")}, dead {PlayerDeath.deadplayer}");
}

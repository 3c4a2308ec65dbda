/*
 * Drives the game scripts on the stub engine by calling their private message methods through
 * reflection in a fixed sequence: Updates with the player at x 2 and then x 1, then trigger calls
 * from a Player and an Enemy collider around OnGUI.
 */
using System.Reflection;
using UnityEngine;

PopUp popUp = new PopUp { gameObject = new GameObject { new MeshRenderer() } };
popUp.player = new Transform { position = new Vector3(2, 0, 0) };
Send(popUp, "Start");
Send(popUp, "Update");
popUp.player.position = new Vector3(1, 0, 0);
Send(popUp, "Update");

TriggerMusic music = new TriggerMusic { gameObject = new GameObject { new AudioSource() }, Sound = new AudioClip() };
GUIAppear gui = new GUIAppear { riddle = new Texture() };
Collider player = new Collider { tag = "Player" };
Collider enemy = new Collider { tag = "Enemy" };
Send(music, "OnTriggerEnter");
Send(gui, "OnTriggerStay", enemy);
Send(gui, "OnGUI");
Send(gui, "OnTriggerStay", player);
Send(gui, "OnTriggerExit", enemy);
Send(gui, "OnGUI");
Send(gui, "OnTriggerExit", player);
Send(gui, "OnGUI");
Send(music, "OnTriggerExit");

// Finds only non-public instance methods, so a public or absent name gives null and Invoke then
// throws; the args must fit the method's parameters.
static void Send(MonoBehaviour script, string message, params object[] args) {
	script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, args);
}

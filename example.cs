/*
 * Drives a timer as the engine would: Start, then one Update per second, printing its text until
 * GameOver fires.
 */
#:project src
using UnityEngine;
using UnityEngine.UI;

/* The engine's part */
var timer = new Game_Timer();
// Sharing one GameObject lets GetComponent find the Text.
var text = new Text { gameObject = timer.gameObject };
timer.gameObject.AddRange([timer, text]);
if (args.Length > 0) timer.remainingTime = double.Parse(args[0]);
bool over = false;
timer.GameOver += () => { Console.WriteLine("GameOver"); over = true; };
Time.deltaTime = 1;
timer.SendMessage("Start");
while (!over)
{
    timer.SendMessage("Update");
    Console.WriteLine(text.text);
    if (!over) Thread.Sleep(1000);
}

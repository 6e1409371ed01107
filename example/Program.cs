// Plays the engine's part: starts the behaviours and runs their frames.
using System;
using form;
using system.tapjoy;
using TapjoyUnity;
using UnityEngine;

new SuperStart().SendMessage("Start");

main.Main mainBehaviour = new main.Main();
mainBehaviour.SendMessage("Start");
// Each Update message runs one frame through FormManagerBase.Update; Input.pressedKey_ is still
// None, so no frame opens the termination dialog.
for (int i = 0; i < 3; i++)
{
    mainBehaviour.SendMessage("Update");
}
mainBehaviour.SendMessage("OnApplicationPause", false);
Console.WriteLine("loops " + FormManager.GetInstance().loopCounter_ + ", fps " + Application.targetFrameRate);

// Escape is held for exactly one frame, so GetKeyDown is true in that Update, then cleared so
// later frames pass.
Input.pressedKey_ = KeyCode.Escape;
mainBehaviour.SendMessage("Update");
Input.pressedKey_ = KeyCode.None;

Console.WriteLine(MyTapjoy.GetInstance().GetType().Name);
Console.WriteLine("'" + new TapjoyCallbacksSample().GetFyberUserId() + "'");

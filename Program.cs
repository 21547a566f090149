// Plays the engine's part. Arguments: screen width, height, then x, y and phase of each touch.
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Pass pass = new Pass { Ball = new Ball() };
GUITexture guiTexture = new GUITexture { gameObject = pass.gameObject, pixelInset = new Rect(720, 30, 80, 80) };
pass.gameObject.components.Add(guiTexture);
pass.SendMessage("Awake");
pass.SendMessage("Start");
Input.touches = args.Skip(2).Chunk(3)
    .Select(touch => new Touch(new Vector2(float.Parse(touch[0]), float.Parse(touch[1])), Enum.Parse<TouchPhase>(touch[2])))
    .ToArray();
pass.SendMessage("LateUpdate");
Console.WriteLine(guiTexture.pixelInset + " pass: " + pass.Ball.pressiPhonePassButton);

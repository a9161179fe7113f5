// The engine's part: builds each level's scripts as its scene holds them and runs their frames.
using UnityEngine;

const float frame = 1f / 60;
var advert = new AdmobInterstitial();
var splash = new Splash();
advert.Awake();
splash.Start();
while (Application.loadedLevel != 1)
{
    Time.deltaTime = frame * Time.timeScale;
    advert.Update();
    splash.Update();
}
var mainWing = new HeliMainWing { topfan = new GameObject() };
var backWing = new HeliBackWingSpin { backFan = new GameObject() };
for (var i = 0; i < 60; i++)
{
    Time.deltaTime = frame * Time.timeScale;
    mainWing.Update();
    backWing.Update();
}
Transform top = mainWing.topfan.transform, back = backWing.backFan.transform;
System.Console.WriteLine($"level {Application.loadedLevel}; main rotor turned ({top.xAngle}, {top.yAngle}, {top.zAngle}), tail rotor ({back.xAngle}, {back.yAngle}, {back.zAngle})");

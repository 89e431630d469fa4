// Plays the hosts: Unity's objects and Start, Vuforia's presses and releases.
using System.Reflection;
using Vuforia;

var controller = new VirtualButtonController { tank = new() };
foreach (var name in args)
{
    controller.children.Add(new VirtualButtonBehaviour { name = name });
}
controller.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
foreach (VirtualButtonBehaviour button in controller.children)
{
    button.Press();
    button.Release();
}
Console.WriteLine("tank y: " + controller.tank.transform.eulerAngles.y);

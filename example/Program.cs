// Does Unity's part: presses each argument's method as a Button's OnClick does.
using UnityEngine;
using UnityEngine.UI;

var toggle = new toggle_color { color1 = new(1, 0, 0), color2 = new(0, 0, 1) };
var animator = new Animator();
var image = new Image();
toggle.components = [animator, image];
foreach (var press in args)
{
	typeof(toggle_color).GetMethod(press).Invoke(toggle, null);
	var c = image.color;
	System.Console.WriteLine($"{press}: {string.Join(" ", animator.bools)} {(c == toggle.color1 ? "color1" : c == toggle.color2 ? "color2" : c)}");
}

// The engine's part: makes the scene's objects and starts Loading.
using System.Reflection;

var loading = new Loading();
var touch = new InputTouch { enabled = false };
new GoogleADMob();
typeof(Loading).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(loading, null);
System.Console.WriteLine($"loading: {loading.gameObject.activeSelf}, touch: {touch.enabled}, First: {Loading.First}");

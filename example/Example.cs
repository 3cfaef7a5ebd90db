/*
 * Creates a cart player and panel elements, then prints their runtime type names.
 */
#:project ../src/Mod.csproj
using OdinOnDemand;
using OdinOnDemand.Utils.UI;

MediaPlayer player = new CartPlayer();
var elements = new Elements();
System.Console.WriteLine($"Made a {player.GetType().Name} and the control panel's {elements.GetType().Name}.");

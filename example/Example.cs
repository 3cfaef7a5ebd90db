#:project ../src/Mod.csproj
using OdinOnDemand;
using OdinOnDemand.Utils.UI;

// Does the game's part: creates a cart player and the control panel's elements.
MediaPlayer player = new CartPlayer();
var elements = new Elements();
System.Console.WriteLine($"Made a {player.GetType().Name} (a {nameof(MediaPlayer)}) and the control panel's {elements.GetType().Name}.");

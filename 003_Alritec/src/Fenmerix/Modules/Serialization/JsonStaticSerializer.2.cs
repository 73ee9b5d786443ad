using Windows.UI.Xaml;
using Alritec.EliteFood.Models;
using velneNex.Fenmerix.Patterns.IoC;
using Alritec.Client;
using velneNex.Fenmerix.Location;

namespace Fenmerix.Modules.Serialization
{
}

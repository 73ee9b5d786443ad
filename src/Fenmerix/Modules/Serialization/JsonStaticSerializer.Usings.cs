using Windows.UI.Xaml;
using velneNex.Fenmerix.Patterns.IoC;
using Alritec.Client;

namespace Fenmerix.Modules.Serialization
{
}

// Stand-in for the maker's shared library, which six files import and none uses: it declares
// the namespace and nothing else.
namespace CyviLio.ezW2.Shared
{
}

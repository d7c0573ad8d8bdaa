// DataMasterViewModel names this namespace in a using line and takes nothing from it; the
// declaration lets that line stand.
namespace cyriTo.Utils
{
}

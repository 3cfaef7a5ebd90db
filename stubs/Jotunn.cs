// Stand-in for the Jotunn modding library: only the namespaces that src/ names.
namespace Jotunn.GUI { }
namespace Jotunn.Managers { }

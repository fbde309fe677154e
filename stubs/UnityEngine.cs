// Stand-in for Unity's engine, which is not rebuilt here: ACL.cs imports UnityEngine and uses none of it.
namespace UnityEngine {
}

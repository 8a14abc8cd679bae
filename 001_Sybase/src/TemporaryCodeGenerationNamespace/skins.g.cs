#pragma warning disable 1591

namespace TemporaryCodeGenerationNamespace {
}
#pragma warning restore 1591

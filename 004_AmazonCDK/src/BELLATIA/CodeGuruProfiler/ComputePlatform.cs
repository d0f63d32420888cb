using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>The compute platform of the profiling group.</summary>
    [JsiiEnum(nativeType: typeof(ComputePlatform), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeguruprofiler.ComputePlatform")]
    public enum ComputePlatform
    {
    }
}

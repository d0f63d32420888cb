/*
 * Interface for the higher-level profiling group props, in which both members are optional and
 * default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>Properties for creating a new Profiling Group.</summary>
    [JsiiInterface(nativeType: typeof(IProfilingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeguruprofiler.ProfilingGroupProps")]
    public interface IProfilingGroupProps
    {
        /// <summary>
        /// A nullable enum, unlike the string ComputePlatform of the Cfn props, so callers choose
        /// from the enum rather than passing a free string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.ComputePlatform\"}", isOptional: true)]
        ComputePlatform? ComputePlatform
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProfilingGroupName
        {
            // Null lets the name be left unset.
            get => null;
        }
    }
}

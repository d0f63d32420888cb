/*
 * Settable class implementing IProfilingGroupProps and passed to the runtime by value; both
 * properties start as null and stay optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>Properties for creating a new Profiling Group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codeguruprofiler.ProfilingGroupProps")]
    public class ProfilingGroupProps : IProfilingGroupProps
    {
        /// <summary>
        /// The enum is nullable, so leaving it unset is distinct from choosing any member of the
        /// enum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.ComputePlatform\"}", isOptional: true)]
        public ComputePlatform? ComputePlatform
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves the name unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ProfilingGroupName
        {
            get;
            set;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeGuruProfiler
{
    /// <summary>A reference to a ProfilingGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IProfilingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.ProfilingGroupReference")]
    public interface IProfilingGroupReference
    {
        /// <summary>The ProfilingGroupArn of the ProfilingGroup resource.</summary>
        [JsiiProperty(name: "profilingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProfilingGroupArn
        {
            // This reference carries both the ARN and the name, so callers can use whichever form
            // they need without deriving one from the other.
            get;
        }

        /// <summary>The ProfilingGroupName of the ProfilingGroup resource.</summary>
        [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ProfilingGroupName
        {
            // The name is exposed separately from the ARN; code here does not check that the two
            // match.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IProfilingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.ProfilingGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IProfilingGroupReference
        {
            /// <summary>
            /// The JSII runtime creates this wrapper when JavaScript returns a
            /// ProfilingGroupReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ProfilingGroupArn of the ProfilingGroup resource.</summary>
            [JsiiProperty(name: "profilingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfilingGroupArn
            {
                // Read from the engine under "profilingGroupArn" on every access.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The ProfilingGroupName of the ProfilingGroup resource.</summary>
            [JsiiProperty(name: "profilingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfilingGroupName
            {
                // Read separately under "profilingGroupName"; each property is its own round trip
                // to the engine.
                get => GetInstanceProperty<string>();
            }
        }
    }
}

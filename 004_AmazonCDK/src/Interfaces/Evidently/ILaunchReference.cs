using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Launch resource.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.LaunchReference")]
    public interface ILaunchReference
    {
        /// <summary>The Arn of the Launch resource.</summary>
        [JsiiProperty(name: "launchArn", typeJson: "{\"primitive\":\"string\"}")]
        string LaunchArn
        {
            // The only identifier; no separate ID exists.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(ILaunchReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.LaunchReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.ILaunchReference
        {
            /// <summary>
            /// Made only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Launch resource.</summary>
            [JsiiProperty(name: "launchArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LaunchArn
            {
                // A fresh kernel call on each access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}

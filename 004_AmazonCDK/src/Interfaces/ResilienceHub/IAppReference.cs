using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResilienceHub
{
    /// <summary>A reference to a App resource.</summary>
    [JsiiInterface(typeof(IAppReference), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.AppReference")]
    public interface IAppReference
    {
        /// <summary>The ARN of the resiliency app.</summary>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppArn
        {
            // This may be a deploy-time token, so it should be treated as opaque text while
            // synthesizing.
            get;
        }

        /// <summary>A reference to a App resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResilienceHub.IAppReference), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.AppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResilienceHub.IAppReference
        {
            /// <summary>
            /// The runtime builds this from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the resiliency app.</summary>
            [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppArn
            {
                // Each read is a kernel call, and the value is not validated.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

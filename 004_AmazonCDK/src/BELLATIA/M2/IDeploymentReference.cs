using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>A reference to a Deployment resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The ApplicationId of the Deployment resource.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ApplicationId
        {
            // ApplicationId is the only identifying value here, so the value returned must be
            // enough on its own to locate the deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, IDeploymentReference
        {
            /// <summary>
            /// This proxy is only created by the runtime around an existing JavaScript object; the
            /// base class keeps that handle for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the Deployment resource.</summary>
            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ApplicationId
            {
                // The value is read from the JavaScript object on every access and is not cached,
                // and the attribute declares it a required string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

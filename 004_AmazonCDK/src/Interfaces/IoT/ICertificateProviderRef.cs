/*
 * Sets out how a construct that holds a CertificateProvider reference appears to .NET code, and
 * includes a proxy through which the jsii runtime exposes a JavaScript object of that kind. The
 * proxy keeps no values of its own, and its getters ask the remote object for
 * certificateProviderRef, node and env by name each time they run.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a CertificateProvider.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICertificateProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateProviderRef")]
    public interface ICertificateProviderRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a CertificateProvider.</summary>
        [JsiiProperty(name: "certificateProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CertificateProviderReference\"}")]
        ICertificateProviderReference CertificateProviderRef
        {
            // Get-only; the reference exposes the provider's ARN and name.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICertificateProviderRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateProviderRef")]
        internal sealed class _Proxy : DeputyBase, ICertificateProviderRef
        {
            /// <summary>
            /// Private, so the proxy is not built directly by callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a CertificateProvider.</summary>
            [JsiiProperty(name: "certificateProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CertificateProviderReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ICertificateProviderReference CertificateProviderRef
            {
                // Returns whatever the remote object reports; the ! adds no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICertificateProviderReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// jsii calls this type ResourceEnvironment, and .NET sees it as IResourceEnvironment.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

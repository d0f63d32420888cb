/*
 * Types a private certificate authority as an IResource, so it carries the construct node,
 * environment and stack of any resource. The nested _Proxy wraps a host-side authority and meets
 * those inherited members by reading each one from the host object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>A private certificate authority.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthority), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthority")]
    public interface ICertificateAuthority : Amazon.CDK.IResource
    {
        /// <summary>
        /// This is the wrapper the runtime returns for a host-side certificate authority. It must
        /// implement every IResource member, because ICertificateAuthority has none of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthority), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.ICertificateAuthority")]
        internal sealed class _Proxy : DeputyBase, ICertificateAuthority
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Node, Env and Stack are inherited from IResource, and each getter here fetches the
            /// host property named in its attribute.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! only silences the compiler's nullable warning. It does not check the value
                // at run time, so a null from the host would still pass through.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}

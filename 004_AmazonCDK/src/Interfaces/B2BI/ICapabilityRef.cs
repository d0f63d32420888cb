/*
 * Exposes to .NET a JavaScript-side construct that can be referenced as a Capability. Alongside
 * the inherited node, dependency role and environment, it carries a CapabilityRef whose type holds
 * both a CapabilityArn and a CapabilityId. The nested _Proxy is the wrapper the jsii runtime
 * creates for such objects; it has no state of its own and forwards each getter to the JavaScript
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>Indicates that this resource can be referenced as a Capability.</summary>
    [JsiiInterface(nativeType: typeof(ICapabilityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ICapabilityRef")]
    public interface ICapabilityRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Capability resource.</summary>
        [JsiiProperty(name: "capabilityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.CapabilityReference\"}")]
        ICapabilityReference CapabilityRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Capability.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapabilityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ICapabilityRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.ICapabilityRef
        {
            /// <summary>
            /// Private because instances come only from the runtime's reflection, which supplies
            /// the ByRefValue identifying the JavaScript object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Capability resource.</summary>
            [JsiiProperty(name: "capabilityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.CapabilityReference\"}")]
            public Amazon.CDK.Interfaces.B2BI.ICapabilityReference CapabilityRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.B2BI.ICapabilityReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Implements Env from IEnvironmentAware; the value is fetched anew from the
                // JavaScript object each time it is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

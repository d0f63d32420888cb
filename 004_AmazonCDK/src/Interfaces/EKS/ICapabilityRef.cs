/*
 * Describes a construct that carries a Capability reference next to its construct node and
 * environment, and supplies the proxy through which such objects on the JavaScript side are used
 * from C#. The proxy keeps no fields: each getter asks the jsii runtime for the property named in
 * its JsiiProperty attribute and returns it cast to the declared type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EKS
{
    /// <summary>A construct with a reference to a Capability.</summary>
    [JsiiInterface(nativeType: typeof(ICapabilityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_eks.ICapabilityRef")]
    public interface ICapabilityRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "capabilityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_eks.CapabilityReference\"}")]
        Amazon.CDK.Interfaces.EKS.ICapabilityReference CapabilityRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICapabilityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_eks.ICapabilityRef")]
        internal sealed class _Proxy : DeputyBase, ICapabilityRef
        {
            /// <summary>
            /// The constructor is private and only hands the runtime's object handle to DeputyBase,
            /// so instances come from the runtime and not from C# code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capabilityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_eks.CapabilityReference\"}")]
            public Amazon.CDK.Interfaces.EKS.ICapabilityReference CapabilityRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EKS.ICapabilityReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}

/*
 * Presents to .NET a JavaScript-side construct that can be referenced as a Partnership. It
 * inherits a construct node, a dependency role and an environment, and adds a PartnershipRef whose
 * type carries a PartnershipArn and a PartnershipId. The jsii runtime wraps incoming objects of
 * this kind in the nested _Proxy, whose properties are thin getters over GetInstanceProperty, so
 * the values come from the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>Indicates that this resource can be referenced as a Partnership.</summary>
    [JsiiInterface(nativeType: typeof(IPartnershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.IPartnershipRef")]
    public interface IPartnershipRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Partnership resource.</summary>
        [JsiiProperty(name: "partnershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference\"}")]
        IPartnershipReference PartnershipRef
        {
            // Read-only contract: implementers supply the reference, and consumers cannot set it
            // through this interface.
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Partnership.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartnershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.IPartnershipRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.IPartnershipRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Partnership resource.</summary>
            [JsiiProperty(name: "partnershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference\"}")]
            public Amazon.CDK.Interfaces.B2BI.IPartnershipReference PartnershipRef
            {
                // GetInstanceProperty finds the value by this getter's JsiiProperty name,
                // partnershipRef, and converts the result to the declared reference interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.B2BI.IPartnershipReference>()!;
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

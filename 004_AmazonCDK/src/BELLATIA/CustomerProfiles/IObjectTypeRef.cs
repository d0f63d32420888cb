/*
 * Represents a Customer Profiles object type that lives in the jsii JavaScript runtime as a .NET
 * construct. Its reference object names the object type together with the domain it belongs to.
 * IConstruct and IDependable let it take part in the construct tree and in dependency ordering.
 * The nested proxy stands in for objects with no concrete .NET class and reads each property from
 * JavaScript when it is called.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a ObjectType.</summary>
    [JsiiInterface(nativeType: typeof(IObjectTypeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IObjectTypeRef")]
    public interface IObjectTypeRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ObjectType resource.</summary>
        [JsiiProperty(name: "objectTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.ObjectTypeReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.IObjectTypeReference ObjectTypeRef
        {
            // Getter only; this interface never replaces the reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IObjectTypeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IObjectTypeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IObjectTypeRef
        {
            /// <summary>
            /// Private, so it is created only from a runtime ByRefValue, which DeputyBase holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ObjectType resource.</summary>
            [JsiiProperty(name: "objectTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.ObjectTypeReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.IObjectTypeReference ObjectTypeRef
            {
                // Fetched fresh from the JavaScript object each time; ! adds no run-time check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.IObjectTypeReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Provides the Node member that IConstruct requires and this interface leaves
                // undeclared.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

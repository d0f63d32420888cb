/*
 * Gives .NET code a construct handle on a Customer Profiles integration owned by the jsii
 * JavaScript runtime. Its reference object identifies the integration by domain name and URI.
 * Through IConstruct and IDependable the integration joins the construct tree and can be listed as
 * a dependency. The nested proxy represents objects returned with no concrete .NET class,
 * forwarding each property read to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a Integration.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IIntegrationRef")]
    public interface IIntegrationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Integration resource.</summary>
        [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.IntegrationReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.IIntegrationReference IntegrationRef
        {
            // Read-only; implementers supply the reference, and nothing here sets it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IIntegrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IIntegrationRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a handle that DeputyBase keeps for later
            /// calls.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Integration resource.</summary>
            [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.IntegrationReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.IIntegrationReference IntegrationRef
            {
                // Each access crosses to the JavaScript instance; ! only suppresses the nullable
                // warning.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.IIntegrationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The Node member demanded by IConstruct, read through the same handle.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

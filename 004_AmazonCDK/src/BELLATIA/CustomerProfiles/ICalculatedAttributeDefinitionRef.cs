using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a CalculatedAttributeDefinition.</summary>
    [JsiiInterface(nativeType: typeof(ICalculatedAttributeDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ICalculatedAttributeDefinitionRef")]
    public interface ICalculatedAttributeDefinitionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CalculatedAttributeDefinition resource.</summary>
        [JsiiProperty(name: "calculatedAttributeDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CalculatedAttributeDefinitionReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.ICalculatedAttributeDefinitionReference CalculatedAttributeDefinitionRef
        {
            // Read-only; a caller gets the composite reference but cannot set it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICalculatedAttributeDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ICalculatedAttributeDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.ICalculatedAttributeDefinitionRef
        {
            /// <summary>
            /// Kept private because only the runtime turns a ByRefValue handle into this proxy;
            /// DeputyBase holds that handle for the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CalculatedAttributeDefinition resource.</summary>
            [JsiiProperty(name: "calculatedAttributeDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CalculatedAttributeDefinitionReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.ICalculatedAttributeDefinitionReference CalculatedAttributeDefinitionRef
            {
                // Reads the reference from the JavaScript instance on each call; ! only quiets the
                // compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.ICalculatedAttributeDefinitionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies the Node member that IConstruct demands, again fetched from the
                // JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

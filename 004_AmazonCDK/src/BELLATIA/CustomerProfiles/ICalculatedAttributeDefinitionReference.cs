using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a CalculatedAttributeDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(ICalculatedAttributeDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CalculatedAttributeDefinitionReference")]
    public interface ICalculatedAttributeDefinitionReference
    {
        /// <summary>The CalculatedAttributeName of the Customer Profiles CalculatedAttributeDefinition resource.</summary>
        [JsiiProperty(name: "calculatedAttributeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string CalculatedAttributeName
        {
            // Both names together identify the attribute definition. The attribute name alone is
            // only meaningful inside its domain.
            get;
        }

        /// <summary>The DomainName of the Customer Profiles CalculatedAttributeDefinition resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // This is the owning profile domain, so the value must match the domain the attribute
            // was defined in.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICalculatedAttributeDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CalculatedAttributeDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.ICalculatedAttributeDefinitionReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap a plain script value returned from another
            /// property such as CalculatedAttributeDefinitionRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CalculatedAttributeName of the Customer Profiles CalculatedAttributeDefinition resource.</summary>
            [JsiiProperty(name: "calculatedAttributeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string CalculatedAttributeName
            {
                // The value is read from the script object on every get. The null-forgiving
                // operator is a compile-time assertion that matches the non-optional typeJson.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The DomainName of the Customer Profiles CalculatedAttributeDefinition resource.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DomainName
            {
                // This is read separately from the attribute name, and the two are not checked
                // against each other here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a ObjectType resource.</summary>
    [JsiiInterface(nativeType: typeof(IObjectTypeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ObjectTypeReference")]
    public interface IObjectTypeReference
    {
        /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // Object types are scoped by domain, so this must name the owning domain.
            get;
        }

        /// <summary>The ObjectTypeName of the Customer Profiles ObjectType resource.</summary>
        [JsiiProperty(name: "objectTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ObjectTypeName
        {
            // This name is meaningful only together with DomainName.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IObjectTypeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ObjectTypeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IObjectTypeReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap an existing script value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DomainName
            {
                // The value is read through the runtime on each get and is never cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ObjectTypeName of the Customer Profiles ObjectType resource.</summary>
            [JsiiProperty(name: "objectTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ObjectTypeName
            {
                // This is non-optional, and the null-forgiving operator matches the declared
                // contract.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

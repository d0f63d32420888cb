using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // The domain name is the only identifier of a domain, so it is required.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.DomainReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IDomainReference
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
                // The value is read through the runtime on every get. The null-forgiving operator
                // adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

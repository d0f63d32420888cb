using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a DomainConfiguration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDomainConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.DomainConfigurationReference")]
    public interface IDomainConfigurationReference
    {
        /// <summary>The DomainConfigurationArn of the DomainConfiguration resource.</summary>
        [JsiiProperty(name: "domainConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainConfigurationArn
        {
            // Declared get-only, so a reference exposes identifiers for linking resources and
            // never lets a consumer change them.
            get;
        }

        /// <summary>The DomainConfigurationName of the DomainConfiguration resource.</summary>
        [JsiiProperty(name: "domainConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainConfigurationName
        {
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.DomainConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IDomainConfigurationReference
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an existing JavaScript object, which
            /// is why the constructor is private and takes a by-reference value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainConfigurationArn of the DomainConfiguration resource.</summary>
            [JsiiProperty(name: "domainConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainConfigurationArn
            {
                // The getter forwards the read to the JavaScript object on each access; the
                // null-forgiving operator only silences the compiler and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The DomainConfigurationName of the DomainConfiguration resource.</summary>
            [JsiiProperty(name: "domainConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainConfigurationName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

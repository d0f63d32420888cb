using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a Integration resource.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IntegrationReference")]
    public interface IIntegrationReference
    {
        /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // An integration is identified by domain plus URI, so both values are required.
            get;
        }

        /// <summary>The Uri of the Customer Profiles Integration resource.</summary>
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Uri
        {
            // The identifier is a URI string, not a name, and it is passed through unparsed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IntegrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IIntegrationReference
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
                // The value is read through the runtime on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Uri of the Customer Profiles Integration resource.</summary>
            [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Uri
            {
                // The URI is returned as a plain string. The null-forgiving operator only matches
                // the non-optional typeJson.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

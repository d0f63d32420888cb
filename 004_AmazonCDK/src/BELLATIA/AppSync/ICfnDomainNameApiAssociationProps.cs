/*
 * Describes the two required inputs for associating an AppSync domain name with an API. The values
 * are read through jsii from an object held in the JavaScript runtime. Both are typed object
 * because each may be either a plain string or a reference interface, as the union in typeJson
 * shows.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnDomainNameApiAssociation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainNameApiAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnDomainNameApiAssociationProps")]
    public interface ICfnDomainNameApiAssociationProps
    {
        /// <summary>`CfnDomainNameApiAssociation.apiId`.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.IGraphQLApiRef\"}]}}", isOverride: false)]
        object ApiId
        {
            // Required, and either a string or an IGraphQLApiRef, so callers must test which one
            // they received before using it.
            get;
        }

        /// <summary>`CfnDomainNameApiAssociation.domainName`.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.IDomainNameRef\"}]}}", isOverride: false)]
        object DomainName
        {
            // Required, and either a string or an IDomainNameRef, handled the same way as ApiId.
            get;
        }

        /// <summary>Properties for defining a `CfnDomainNameApiAssociation`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDomainNameApiAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnDomainNameApiAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDomainNameApiAssociationProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping an existing remote reference in
            /// it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The runtime finds the remote value by the name in this attribute, not by the C#
            /// property name.
            /// </summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.IGraphQLApiRef\"}]}}", isOverride: false)]
            public object ApiId
            {
                // The null-forgiving operator only silences the compiler; nothing checks at
                // runtime that a value came back.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>
            /// The same name-based lookup as ApiId, using "domainName".
            /// </summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.IDomainNameRef\"}]}}", isOverride: false)]
            public object DomainName
            {
                // Returns whichever member of the union the remote object holds, as object.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}

/*
 * Declares the properties every data source takes: a required GraphQL API, and an optional
 * description and name. The optional ones default to null in the interface, while Api has no
 * default, so every implementer must supply it. The nested proxy reads all three from a JavaScript
 * object through the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of a data source.</summary>
    [JsiiInterface(nativeType: typeof(IBaseDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseDataSourceProps")]
    public interface IBaseDataSourceProps
    {
        /// <summary>
        /// Required: it has no default body and no JsiiOptional attribute, so every implementing
        /// class must provide it.
        /// </summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false)]
        IGraphqlApi Api
        {
            get;
        }

        /// <summary>
        /// Null unless an implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Null by default; the attribute maps it to the JavaScript property name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript BaseDataSourceProps object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IBaseDataSourceProps
        {
            /// <summary>
            /// Built only by the runtime from a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false)]
            public IGraphqlApi Api
            {
                // Reads the API through the runtime and asserts it is non-null, since the property
                // is required.
                get => GetInstanceProperty<IGraphqlApi>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Description
            {
                // Optional, so a null from JavaScript is passed on as is.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Name
            {
                // Returns the JavaScript name, or null when it is unset.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}

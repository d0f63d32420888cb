/*
 * Extends the base data source properties with an optional service role. The interface's default
 * member returns null, so C# implementers can leave the role out. For JavaScript objects the proxy
 * reads every property, both inherited and added, through the runtime, asserting non-null only on
 * the required Api.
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
    /// <summary>Properties of a data source that is backed by a service role.</summary>
    [JsiiInterface(nativeType: typeof(IBackedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BackedDataSourceProps")]
    public interface IBackedDataSourceProps : IBaseDataSourceProps
    {
        /// <summary>
        /// As a default interface member this returns null unless an implementing class overrides
        /// it, so omitting it means no role is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
        IRole? ServiceRole
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript BackedDataSourceProps; it must list the inherited members too,
        /// because it implements them directly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBackedDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BackedDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, IBackedDataSourceProps
        {
            /// <summary>
            /// Created only by the runtime from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
            public IRole? ServiceRole
            {
                // Returns whatever the JavaScript object holds, which may be null.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>
            /// Inherited from IBaseDataSourceProps and required, so it has no JsiiOptional
            /// attribute.
            /// </summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false)]
            public IGraphqlApi Api
            {
                // Asserted non-null because the property is not optional.
                get => GetInstanceProperty<IGraphqlApi>()!;
            }

            /// <summary>
            /// Optional, so the value read from JavaScript may be null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Optional name; it is null when the JavaScript object leaves it unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}

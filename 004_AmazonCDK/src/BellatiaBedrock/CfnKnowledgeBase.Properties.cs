/*
 * Declares the nested struct types of CfnKnowledgeBase that the jsii runtime passes between .NET
 * and JavaScript. Each interface is paired with an internal _Proxy, which wraps a reference to a
 * JavaScript object and answers every getter by asking the runtime for the property named in its
 * JsiiProperty attribute. Nothing is cached on the .NET side. Union-typed members surface as
 * object and need a runtime type check by the reader. Three interfaces carry properties; the other
 * eight expose none, and their proxies only hold the reference.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnKnowledgeBase
    {
        /// <summary>The RedshiftServerlessConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IRedshiftServerlessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessConfigurationProperty")]
        public interface IRedshiftServerlessConfigurationProperty
        {
            /// <summary>
            /// Either an IResolvable token or a RedshiftServerlessAuthConfigurationProperty value.
            /// The latter is the interface declared further down in this file, whose proxy exposes
            /// no properties.
            /// </summary>
            [JsiiProperty(name: "authConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty\"}]}}")]
            object AuthConfiguration
            {
                get;
            }

            /// <summary>
            /// Required, like AuthConfiguration: neither member has a default body or JsiiOptional,
            /// so any .NET implementation must supply both.
            /// </summary>
            [JsiiProperty(name: "workgroupArn", typeJson: "{\"primitive\":\"string\"}")]
            string WorkgroupArn
            {
                get;
            }

            /// <summary>
            /// The JsiiTypeProxy attribute ties this class to the interface, so a JavaScript object
            /// of the matching fully qualified name can be wrapped as this .NET type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRedshiftServerlessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRedshiftServerlessConfigurationProperty
            {
                /// <summary>
                /// A ByRefValue refers to an object that already exists on the JavaScript side, so
                /// the proxy never builds a new one and cannot be constructed from other .NET code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "authConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty\"}]}}")]
                public object AuthConfiguration
                {
                    // Returned as object, so a caller tells the two union branches apart with a
                    // type test such as checking for IResolvable.
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty(name: "workgroupArn", typeJson: "{\"primitive\":\"string\"}")]
                public string WorkgroupArn
                {
                    // GetInstanceProperty identifies the property from the calling member rather
                    // than from an argument, so this call must stay inside the WorkgroupArn
                    // getter.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The S3Location property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            /// <summary>
            /// A single required string that the proxy below fetches afresh on every access.
            /// </summary>
            [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
            string Uri
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, IS3LocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
                public string Uri
                {
                    // The null-forgiving operator only silences nullable warnings; whatever the
                    // runtime hands back is returned as is.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The SupplementalDataStorageConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(ISupplementalDataStorageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageConfigurationProperty")]
        public interface ISupplementalDataStorageConfigurationProperty
        {
            /// <summary>
            /// Three layers of union. The whole value may be one IResolvable token, or it may be an
            /// array whose elements are each either a token or a
            /// SupplementalDataStorageLocationProperty. For example, a two-element array holding
            /// one token and one location struct matches the type description.
            /// </summary>
            [JsiiProperty(name: "supplementalDataStorageLocations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object SupplementalDataStorageLocations
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ISupplementalDataStorageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISupplementalDataStorageConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "supplementalDataStorageLocations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object SupplementalDataStorageLocations
                {
                    // The caller receives the raw union. To walk the locations it must first test
                    // for an array and then test each element separately, since tokens and structs
                    // can be mixed.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The MongoDbAtlasConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IMongoDbAtlasConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty")]
        public interface IMongoDbAtlasConfigurationProperty
        {
            /// <summary>
            /// Exposes no properties, so holding this proxy only lets the MongoDB Atlas
            /// configuration value be passed back to JavaScript as the same reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IMongoDbAtlasConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMongoDbAtlasConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The NeptuneAnalyticsConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(INeptuneAnalyticsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty")]
        public interface INeptuneAnalyticsConfigurationProperty
        {
            /// <summary>
            /// Neptune Analytics configuration. The proxy carries only the JavaScript reference and
            /// offers nothing beyond the DeputyBase members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(INeptuneAnalyticsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, INeptuneAnalyticsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The OpenSearchManagedClusterConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IOpenSearchManagedClusterConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty")]
        public interface IOpenSearchManagedClusterConfigurationProperty
        {
            /// <summary>
            /// OpenSearch managed cluster configuration. Like its neighbours, the proxy declares no
            /// getters, so no property of the wrapped object is read from .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IOpenSearchManagedClusterConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IOpenSearchManagedClusterConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The OpenSearchServerlessConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IOpenSearchServerlessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty")]
        public interface IOpenSearchServerlessConfigurationProperty
        {
            /// <summary>
            /// OpenSearch Serverless configuration. The proxy holds the reference and exposes no
            /// properties of its own.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IOpenSearchServerlessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IOpenSearchServerlessConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The PineconeConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IPineconeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.PineconeConfigurationProperty")]
        public interface IPineconeConfigurationProperty
        {
            /// <summary>
            /// Pinecone configuration. The proxy exposes no properties, so the value is opaque to
            /// .NET code.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IPineconeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.PineconeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IPineconeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RdsConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IRdsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RdsConfigurationProperty")]
        public interface IRdsConfigurationProperty
        {
            /// <summary>
            /// RDS configuration. The proxy only wraps the reference the runtime supplies.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRdsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RdsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRdsConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RedshiftConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IRedshiftConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftConfigurationProperty")]
        public interface IRedshiftConfigurationProperty
        {
            /// <summary>
            /// Redshift configuration, separate from the Redshift Serverless type above. The proxy
            /// exposes no properties.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRedshiftConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRedshiftConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RedshiftServerlessAuthConfiguration property type of CfnKnowledgeBase.</summary>
        [JsiiInterface(nativeType: typeof(IRedshiftServerlessAuthConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty")]
        public interface IRedshiftServerlessAuthConfigurationProperty
        {
            /// <summary>
            /// The type named in the AuthConfiguration union above. Because its proxy exposes no
            /// properties, a reader that finds this branch cannot inspect its contents from .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRedshiftServerlessAuthConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRedshiftServerlessAuthConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}

/*
 * Declares the nested property types that describe a knowledge base's Redshift Serverless, SQL,
 * storage and supplemental-storage settings for the CfnKnowledgeBase construct, on top of the jsii
 * runtime. Concrete by-value classes hold values a .NET caller sets. Interfaces paired with
 * internal _Proxy classes let the jsii runtime present objects that live on the JavaScript side,
 * reading each property when it is accessed. Union-typed properties are stored as object and
 * checked in their setters only while the jsii RuntimeTypeChecking switch is on: required unions
 * reject null and optional ones accept it. Optional interface members have default bodies
 * returning null, so an implementer has to supply only the required members. Instances share no
 * state, and each checking setter tests the value before assigning it, so a rejected value leaves
 * the earlier one in place.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnKnowledgeBase : CfnResource, IInspectable, IKnowledgeBaseRef, ITaggableV2
    {
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessConfigurationProperty")]
        public partial class RedshiftServerlessConfigurationProperty : CfnKnowledgeBase.IRedshiftServerlessConfigurationProperty
        {
            /// <summary>
            /// Backing field for the required AuthConfiguration union. It is null until the setter
            /// runs. With runtime type checking off, it can end up holding any object, including
            /// null, because the setter then stores whatever it is given.
            /// </summary>
            private object _authConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("authConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftServerlessAuthConfigurationProperty\"}]}}")]
            public object AuthConfiguration
            {
                // Returns the stored object unchanged. The declared type is object, so a caller
                // has to test it with is against IResolvable or the auth configuration interface
                // to use it.
                get => _authConfiguration;
                set
                {
                    // Checks only when the runtime switch is on. Three kinds of value pass: a
                    // token that resolves later (IResolvable), anything that implements the auth
                    // configuration interface, and an AnonymousObject, which the jsii runtime uses
                    // for JavaScript-side values with no known .NET type. Null is not in that
                    // list, which is what makes this union required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IRedshiftServerlessAuthConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null gets its own branch because the general message below calls
                        // value.GetType(). On null that call would raise a NullReferenceException
                        // instead of the intended ArgumentException.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IRedshiftServerlessAuthConfigurationProperty"}; received null", "value");
                        }
                        // Example: assigning a plain string with checking on throws an
                        // ArgumentException for parameter value, and the message ends with
                        // received System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IRedshiftServerlessAuthConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Assignment happens only after the check passes, so when an exception is
                    // thrown the previous value stays in the field.
                    this._authConfiguration = value;
                }
            }

            /// <summary>The configuration of the Amazon Redshift Serverless workgroup.</summary>
            [JsiiProperty("workgroupArn", "{\"primitive\":\"string\"}")]
            public string WorkgroupArn
            {
                // Plain auto-property with no setter logic. A null or malformed ARN is stored as
                // given, even though the declared type is a non-nullable string, and the runtime
                // switch has no effect on it.
                get;
                set;
            }
        }

        /// <summary>Contains details about an Amazon S3 object.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty")]
        public class S3LocationProperty : CfnKnowledgeBase.IS3LocationProperty
        {
            /// <summary>The location of the data.</summary>
            [JsiiProperty("uri", "{\"primitive\":\"string\"}")]
            public string Uri
            {
                // No check on Uri either. Its format is not validated anywhere in this class, so
                // an empty string or null is stored as set.
                get;
                set;
            }
        }

        /// <summary>The configuration of the Amazon Redshift database storage configuration.</summary>
        [JsiiInterface(typeof(ISqlKnowledgeBaseConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SqlKnowledgeBaseConfigurationProperty")]
        public interface ISqlKnowledgeBaseConfigurationProperty
        {
            /// <summary>The type of SQL database.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                // Required member with no default body. Every implementation, including the _Proxy
                // class below, must supply it, unlike the optional union that follows.
                get;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RedshiftConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("redshiftConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? RedshiftConfiguration
            {
                // Default interface body. An implementer that leaves this optional member out
                // still compiles and reports the Redshift configuration as unset (null).
                get
                {
                    return null;
                }
            }

            /// <summary>The configuration of the Amazon Redshift database storage configuration.</summary>
            [JsiiTypeProxy(typeof(ISqlKnowledgeBaseConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SqlKnowledgeBaseConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISqlKnowledgeBaseConfigurationProperty
            {
                /// <summary>
                /// Private constructor wrapping a ByRefValue, the jsii handle to an object that
                /// lives on the JavaScript side. The jsii runtime builds these proxies itself when
                /// such an object crosses into .NET, so ordinary code never calls it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The type of SQL database.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Fetched from the referenced JavaScript object on every access, and nothing
                    // is cached in the proxy. The ! only silences the nullable warning and checks
                    // nothing at run time, so an absent value would still come back as null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RedshiftConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("redshiftConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftConfigurationProperty\"}]}}", true)]
                public object? RedshiftConfiguration
                {
                    // Also read on demand. No union check runs on values coming back, so the
                    // result may be an IResolvable, a Redshift configuration, an anonymous object
                    // or null, and the caller must test which one it got.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The configuration of the Amazon Redshift database storage configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SqlKnowledgeBaseConfigurationProperty")]
        public class SqlKnowledgeBaseConfigurationProperty : CfnKnowledgeBase.ISqlKnowledgeBaseConfigurationProperty
        {
            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RedshiftConfigurationProperty" />
            /// </remarks>
            private object? _redshiftConfiguration;

            /// <summary>The type of SQL database.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Required string stored as set. Unlike the union below, it is never validated,
                // even with runtime type checking on.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RedshiftConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("redshiftConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RedshiftConfigurationProperty\"}]}}", true)]
            public object? RedshiftConfiguration
            {
                // Hands back the stored object or null. Null here means the optional Redshift
                // configuration was never set or was cleared.
                get => _redshiftConfiguration;
                set
                {
                    // Same pattern as AuthConfiguration above, except that value == null is part
                    // of the accepted set, which makes this member optional. With the switch off,
                    // any object is stored without a check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IRedshiftConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Null already passed the condition, so value is non-null here and
                        // GetType() is safe. For example, assigning the int 5 gives a message
                        // ending with received System.Int32.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IRedshiftConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Null is stored too, so assigning null clears an earlier Redshift
                    // configuration.
                    this._redshiftConfiguration = value;
                }
            }
        }

        /// <summary>The storage configuration of the knowledge base.</summary>
        [JsiiInterface(typeof(IStorageConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.StorageConfigurationProperty")]
        public interface IStorageConfigurationProperty
        {
            /// <summary>The storage service in which the knowledge base is stored.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                // Names the storage service. Nothing in this interface or its implementations
                // links this string to which of the six configuration members below is filled in.
                get;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("mongoDbAtlasConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? MongoDbAtlasConfiguration
            {
                // Default body returning null, so implementers that do not use MongoDB Atlas
                // storage can omit this member.
                get
                {
                    return null;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("neptuneAnalyticsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? NeptuneAnalyticsConfiguration
            {
                // Another null default. An implementation that supplies only Type still satisfies
                // the interface, with all six service configurations reading as unset.
                get
                {
                    return null;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("opensearchManagedClusterConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? OpensearchManagedClusterConfiguration
            {
                // Null default for the managed OpenSearch cluster settings. Overriding it is
                // optional for implementers.
                get
                {
                    return null;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("opensearchServerlessConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? OpensearchServerlessConfiguration
            {
                // Null default for the OpenSearch Serverless settings. A by-value
                // StorageConfigurationProperty overrides it with its stored field.
                get
                {
                    return null;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.PineconeConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("pineconeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.PineconeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? PineconeConfiguration
            {
                // Null default for the Pinecone settings, following the same optional-member rule
                // as the members above.
                get
                {
                    return null;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RdsConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("rdsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RdsConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? RdsConfiguration
            {
                // Null default for the RDS settings, the last of the six optional storage service
                // configurations.
                get
                {
                    return null;
                }
            }

            /// <summary>The storage configuration of the knowledge base.</summary>
            [JsiiTypeProxy(typeof(IStorageConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.StorageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IStorageConfigurationProperty
            {
                /// <summary>
                /// Constructed only by the jsii runtime from a ByRefValue, and it wraps a storage
                /// configuration that stays on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The storage service in which the knowledge base is stored.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Required Type, read from the JavaScript object on each access. The ! adds no
                    // run-time null check.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("mongoDbAtlasConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty\"}]}}", true)]
                public object? MongoDbAtlasConfiguration
                {
                    // Read on demand from the referenced object. Unlike the interface default,
                    // this can return a real configuration whenever the JavaScript side has one.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("neptuneAnalyticsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty\"}]}}", true)]
                public object? NeptuneAnalyticsConfiguration
                {
                    // Fetched fresh each time, so a change on the JavaScript side shows up on the
                    // next read.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("opensearchManagedClusterConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty\"}]}}", true)]
                public object? OpensearchManagedClusterConfiguration
                {
                    // No type check is applied to what comes back, so the caller must still tell
                    // an IResolvable apart from a configuration object.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("opensearchServerlessConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty\"}]}}", true)]
                public object? OpensearchServerlessConfiguration
                {
                    // Same on-demand read as its siblings. Null means the JavaScript object has no
                    // serverless configuration.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.PineconeConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("pineconeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.PineconeConfigurationProperty\"}]}}", true)]
                public object? PineconeConfiguration
                {
                    // Returns whatever the referenced object holds for Pinecone, or null when it
                    // holds nothing.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RdsConfigurationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("rdsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RdsConfigurationProperty\"}]}}", true)]
                public object? RdsConfiguration
                {
                    // Last proxied member. Reading all six service members costs six separate
                    // property reads through the runtime.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The configuration of the storage and the ingested data.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.StorageConfigurationProperty")]
        public class StorageConfigurationProperty : CfnKnowledgeBase.IStorageConfigurationProperty
        {
            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty" />
            /// </remarks>
            private object? _mongoDbAtlasConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty" />
            /// </remarks>
            private object? _neptuneAnalyticsConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty" />
            /// </remarks>
            private object? _opensearchManagedClusterConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty" />
            /// </remarks>
            private object? _opensearchServerlessConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.PineconeConfigurationProperty" />
            /// </remarks>
            private object? _pineconeConfiguration;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RdsConfigurationProperty" />
            /// </remarks>
            private object? _rdsConfiguration;

            /// <summary>The storage service in which the knowledge base is stored.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Required storage type, stored without validation. Setting it does not clear or
                // check the configuration members, which are independent of one another.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("mongoDbAtlasConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.MongoDbAtlasConfigurationProperty\"}]}}", true)]
            public object? MongoDbAtlasConfiguration
            {
                // Returns the field as stored. With checking off, it may be an object of any type.
                get => _mongoDbAtlasConfiguration;
                set
                {
                    // Accepts a token, anything implementing IMongoDbAtlasConfigurationProperty,
                    // an anonymous JavaScript-side object, or null. It tests the interface, so a
                    // proxy for a JavaScript object passes as well as the concrete class.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IMongoDbAtlasConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Reached only for a non-null misfit, so GetType() cannot throw here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IMongoDbAtlasConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Assigning null removes a previously set Atlas configuration.
                    this._mongoDbAtlasConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("neptuneAnalyticsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.NeptuneAnalyticsConfigurationProperty\"}]}}", true)]
            public object? NeptuneAnalyticsConfiguration
            {
                // Plain read of the Neptune Analytics field, with null when it is unset.
                get => _neptuneAnalyticsConfiguration;
                set
                {
                    // The interface tested is INeptuneAnalyticsConfigurationProperty rather than
                    // the concrete class named in the remarks, so any implementation is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.INeptuneAnalyticsConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: passing a MongoDB Atlas configuration object here fails the
                        // check and names that object's full type after received.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.INeptuneAnalyticsConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Stored only after the check, keeping the field unchanged when an exception
                    // is thrown.
                    this._neptuneAnalyticsConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("opensearchManagedClusterConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchManagedClusterConfigurationProperty\"}]}}", true)]
            public object? OpensearchManagedClusterConfiguration
            {
                // Returns the managed cluster settings or null.
                get => _opensearchManagedClusterConfiguration;
                set
                {
                    // An object for a different storage service fails this test when checking is
                    // on, because each setter accepts only its own interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IOpenSearchManagedClusterConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // The message lists the interface name, not the concrete class, matching
                        // what the check actually tests.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IOpenSearchManagedClusterConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Null is a valid value to store and clears the field.
                    this._opensearchManagedClusterConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("opensearchServerlessConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.OpenSearchServerlessConfigurationProperty\"}]}}", true)]
            public object? OpensearchServerlessConfiguration
            {
                // Returns the serverless settings object, a token, or null.
                get => _opensearchServerlessConfiguration;
                set
                {
                    // Same four accepted kinds as the other storage members, with
                    // IOpenSearchServerlessConfigurationProperty as the typed option.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IOpenSearchServerlessConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Null passed the condition above, so value is non-null here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IOpenSearchServerlessConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Assigned after validation, so the order check-then-store is what keeps
                    // invalid values out while the switch is on.
                    this._opensearchServerlessConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.PineconeConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("pineconeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.PineconeConfigurationProperty\"}]}}", true)]
            public object? PineconeConfiguration
            {
                // Returns the Pinecone settings as stored.
                get => _pineconeConfiguration;
                set
                {
                    // With the runtime switch off, this condition is false at once and any object
                    // is stored unchecked.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IPineconeConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: a string assigned while checking is on produces received
                        // System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IPineconeConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Overwrites any earlier Pinecone value, including with null.
                    this._pineconeConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.RdsConfigurationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rdsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.RdsConfigurationProperty\"}]}}", true)]
            public object? RdsConfiguration
            {
                // Returns the RDS settings or null.
                get => _rdsConfiguration;
                set
                {
                    // Last of the six optional storage setters, following the same rule: a token,
                    // an IRdsConfigurationProperty, an anonymous object or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IRdsConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Thrown only when checking is on and the value is non-null and of the
                        // wrong kind.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IRdsConfigurationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Stored unconditionally once the check is passed or skipped.
                    this._rdsConfiguration = value;
                }
            }
        }

        /// <summary>The configuration for your S3 data sources used for supplemental data storage of multimodal data.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageConfigurationProperty")]
        public class SupplementalDataStorageConfigurationProperty : CfnKnowledgeBase.ISupplementalDataStorageConfigurationProperty
        {
            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.IResolvable" />[], <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty" />[]
            /// </remarks>
            private object _supplementalDataStorageLocations;

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.IResolvable" />[], <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty" />[]
            /// </remarks>
            [JsiiProperty("supplementalDataStorageLocations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object SupplementalDataStorageLocations
            {
                // Returns the token, array or anonymous object exactly as assigned. An array comes
                // back as the same array instance.
                get => _supplementalDataStorageLocations;
                set
                {
                    // The outer test accepts any object[]. Because C# arrays of reference types
                    // are covariant, an array of SupplementalDataStorageLocationProperty also
                    // matches, while a List of the same items does not and is rejected. Null is
                    // excluded, so this union is required.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject ))
                    {
                        // Null is split off so the message below can safely call GetType().
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"object[]"}; received null", "value");
                        }
                        // Example: assigning a List of locations reports its generic List type
                        // name after received.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"object[]"}; received {value.GetType().FullName}", "value");
                    }
                    // The as cast gives null for an IResolvable or an AnonymousObject, so only
                    // real arrays reach the element checks.
                    var valueAsArray = value as object[];
                    // The element checks depend on the runtime switch too. With it off, an array
                    // of unrelated objects is stored as is.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && valueAsArray != null) {
                        // An empty array runs no iterations and is accepted.
                        for (int i = 0; i < valueAsArray.Length; i++) {
                            // Each element must be a token, a location object or an anonymous
                            // object, and mixes are allowed, such as a token followed by a new
                            // SupplementalDataStorageLocationProperty.
                            if (!(valueAsArray[i] is IResolvable || valueAsArray[i] is CfnKnowledgeBase.ISupplementalDataStorageLocationProperty || valueAsArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                                // Example: for a two-element array whose second slot is null, i is
                                // 1 and the message reads Expected value[1] … received null. The
                                // first bad element stops the check and nothing is stored.
                                if (valueAsArray[i] == null) {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.ISupplementalDataStorageLocationProperty"}; received null", "value");
                                }
                                // Names the index of the offending element along with its runtime
                                // type, so a bad entry at position 3 reports value[3].
                                throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.ISupplementalDataStorageLocationProperty"}; received {valueAsArray[i].GetType().FullName}", "value");
                            }
                        }
                    }

                    // The array reference itself is stored. Later changes a caller makes to that
                    // same array are not rechecked.
                    this._supplementalDataStorageLocations = value;
                }
            }
        }

        /// <summary>Contains information about an Amazon S3 object.</summary>
        [JsiiInterface(typeof(ISupplementalDataStorageLocationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty")]
        public interface ISupplementalDataStorageLocationProperty
        {
            /// <summary>Contains information about an Amazon S3 object.</summary>
            [JsiiProperty("supplementalDataStorageLocationType", "{\"primitive\":\"string\"}")]
            string SupplementalDataStorageLocationType
            {
                // Required location type string with no default body, so every implementation must
                // provide it.
                get;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.S3LocationProperty" />
            /// </remarks>
            [JsiiProperty("s3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty\"}]}}", true)]
            [JsiiOptional]
            object? S3Location
            {
                // Default null, so implementations without an S3 location can omit this member.
                get
                {
                    return null;
                }
            }

            /// <summary>Contains information about an Amazon S3 object.</summary>
            [JsiiTypeProxy(typeof(ISupplementalDataStorageLocationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty")]
            internal sealed class _Proxy : DeputyBase, ISupplementalDataStorageLocationProperty
            {
                /// <summary>
                /// Created only by the jsii runtime around a ByRefValue for a JavaScript-side
                /// location object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Contains information about an Amazon S3 object.</summary>
                [JsiiProperty("supplementalDataStorageLocationType", "{\"primitive\":\"string\"}")]
                public string SupplementalDataStorageLocationType
                {
                    // Read from the referenced object on each access. The ! adds no run-time null
                    // check.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.S3LocationProperty" />
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("s3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty\"}]}}", true)]
                public object? S3Location
                {
                    // Returns a token, an S3 location object, an anonymous object or null, without
                    // any check.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Contains information about an Amazon S3 object.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.SupplementalDataStorageLocationProperty")]
        public class SupplementalDataStorageLocationProperty : CfnKnowledgeBase.ISupplementalDataStorageLocationProperty
        {
            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.S3LocationProperty" />
            /// </remarks>
            private object? _s3Location;

            /// <summary>Contains information about an Amazon S3 object.</summary>
            [JsiiProperty("supplementalDataStorageLocationType", "{\"primitive\":\"string\"}")]
            public string SupplementalDataStorageLocationType
            {
                // Required string stored without validation, independent of whether S3Location is
                // set.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.S3LocationProperty" />
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("s3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.S3LocationProperty\"}]}}", true)]
            public object? S3Location
            {
                // Returns the stored S3 location union or null.
                get => _s3Location;
                set
                {
                    // Accepts IS3LocationProperty implementations, tokens, anonymous objects and
                    // null. With the switch off, anything is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnKnowledgeBase.IS3LocationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Value is non-null here because null passed the condition.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {"Amazon.CDK.IResolvable"}, {"Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.IS3LocationProperty"}; received {value.GetType().FullName}", "value");
                    }

                    // Storing null clears the S3 location.
                    this._s3Location = value;
                }
            }
        }

        /// <summary>Contains details about configurations for a vector knowledge base.</summary>
        [JsiiInterface(typeof(IVectorKnowledgeBaseConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.VectorKnowledgeBaseConfigurationProperty")]
        public partial interface IVectorKnowledgeBaseConfigurationProperty
        {
            /// <summary>The ARN of the model used to create vector embeddings for the knowledge base.</summary>
            [JsiiProperty("embeddingModelArn", "{\"primitive\":\"string\"}")]
            string EmbeddingModelArn
            {
                // Required ARN with no default body, so every implementer has to provide it.
                get;
            }

            /// <remarks>
            /// <strong>Type union</strong>: either <see cref="Amazon.CDK.IResolvable" /> or <see cref="Amazon.CDK.BellatiaBedrock.CfnKnowledgeBase.EmbeddingModelConfigurationProperty" />
            /// </remarks>
            [JsiiProperty("embeddingModelConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase.EmbeddingModelConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? EmbeddingModelConfiguration
            {
                // Default body returning null, so implementers that need no extra embedding
                // settings can omit this optional member.
                get
                {
                    return null;
                }
            }
        }
    }
}

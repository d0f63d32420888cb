/*
 * Describes a reranker-model configuration in two forms: an interface whose nested proxy reads
 * each member from a jsii object reference through GetInstanceProperty, and a by-value class that
 * keeps the settings in its own fields. The interface gives default getters returning null for the
 * two optional members, so an implementer must supply only ModelConfiguration. The class's setters
 * for the two object-typed members accept a value only if it is an IResolvable, the matching
 * property interface or an AnonymousObject, and they check this only while RuntimeTypeChecking is
 * on. NumberOfRerankedResults is stored without any check, and no setter reads another member, so
 * the order of assignments does not matter.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for a reranker model.</summary>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IVectorSearchBedrockRerankingConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty")]
        public interface IVectorSearchBedrockRerankingConfigurationProperty
        {
            /// <summary>(experimental) Configuration information for the model used for reranking.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty\"}]}}", false, false)]
            object ModelConfiguration
            {
                // No default body here, so every implementer must provide this member; it is the
                // only required one of the three.
                get;
            }

            /// <summary>(experimental) Configuration information for the additional fields to return for each rerankedresult.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("metadataConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.MetadataConfigurationForRerankingProperty\"}]}}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? MetadataConfiguration
            {
                get
                {
                    // Default interface implementation: a type that does not override this member
                    // reports that no metadata configuration was given.
                    return null;
                }
            }

            /// <summary>(experimental) The number of results to return after reranking.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("numberOfRerankedResults", "{\"primitive\":\"number\"}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            double? NumberOfRerankedResults
            {
                get
                {
                    // Same default pattern as above; null means no count was given, which is not
                    // the same as zero.
                    return null;
                }
            }

            /// <summary>(experimental) Contains configurations for a reranker model.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IVectorSearchBedrockRerankingConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IVectorSearchBedrockRerankingConfigurationProperty
            {
                /// <summary>
                /// The proxy wraps a reference to an object held by the jsii runtime, and the
                /// private constructor keeps other code from creating one directly.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) Configuration information for the model used for reranking.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty\"}]}}", false, false)]
                public object ModelConfiguration
                {
                    // The null-forgiving operator only silences the compiler; a missing value on
                    // the referenced object is not turned into an error here.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>(experimental) Configuration information for the additional fields to return for each rerankedresult.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("metadataConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.MetadataConfigurationForRerankingProperty\"}]}}", true, false)]
                public object? MetadataConfiguration
                {
                    // Read as a nullable object, so an optional value that was never set comes
                    // back as null.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>(experimental) The number of results to return after reranking.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("numberOfRerankedResults", "{\"primitive\":\"number\"}", true, false)]
                public double? NumberOfRerankedResults
                {
                    // Numbers cross the jsii boundary as double, so an integer count such as 5
                    // arrives as 5.0, and an unset count arrives as null.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>(experimental) Contains configurations for a reranker model.</summary>
        /// <stability>experimental</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty")]
        public class VectorSearchBedrockRerankingConfigurationProperty : CfnFlow.IVectorSearchBedrockRerankingConfigurationProperty
        {
            /// <summary>
            /// Declared non-nullable, but it stays null until the setter runs; the CS8618 warning
            /// for this is disabled at the top of the file.
            /// </summary>
            object _modelConfiguration;
            /// <summary>
            /// Optional backing field; null is a valid stored state meaning the setting is absent.
            /// </summary>
            object? _metadataConfiguration;

            /// <summary>(experimental) Configuration information for the model used for reranking.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty\"}]}}", false, false)]
            public object ModelConfiguration
            {
                get
                {
                    return this._modelConfiguration;
                }

                set
                {
                    // When the runtime flag is off, any value, including null or a wrong type, is
                    // stored unchecked and only fails later, if at all.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A token (IResolvable) is accepted as a placeholder resolved later, a
                        // typed model configuration is accepted directly, and an AnonymousObject
                        // is let through as an untyped value.
                        if (!(value is IResolvable) && !(value is CfnFlow.IVectorSearchBedrockRerankingModelConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null fails because this property is required; it gets its own
                            // message since value.GetType() cannot be called on null.
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IVectorSearchBedrockRerankingModelConfigurationProperty).FullName}; received null", nameof(value));
                            }

                            // For example, assigning the string "x" fails with a message that ends
                            // in "received System.String".
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IVectorSearchBedrockRerankingModelConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // Reached only after the value passed the checks or when checking is off.
                    this._modelConfiguration = value;
                }
            }

            /// <summary>(experimental) Configuration information for the additional fields to return for each rerankedresult.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("metadataConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.MetadataConfigurationForRerankingProperty\"}]}}", true, false)]
            public object? MetadataConfiguration
            {
                get
                {
                    return this._metadataConfiguration;
                }

                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Same three accepted shapes as ModelConfiguration, checked against the
                        // metadata interface instead.
                        if (!(value is IResolvable) && !(value is CfnFlow.IMetadataConfigurationForRerankingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Unlike ModelConfiguration, null passes here because the property is
                            // optional, so assigning null clears a previous value.
                            if (value != null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IMetadataConfigurationForRerankingProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    // Any value that reaches this line is stored as given, with no copy or
                    // conversion.
                    this._metadataConfiguration = value;
                }
            }

            /// <summary>(experimental) The number of results to return after reranking.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("numberOfRerankedResults", "{\"primitive\":\"number\"}", true, false)]
            public double? NumberOfRerankedResults { get; set; }
        }
    }
}

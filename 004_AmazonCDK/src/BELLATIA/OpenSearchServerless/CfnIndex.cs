namespace Amazon.CDK.BELLATIA.OpenSearchServerless {
    /// <summary>A CloudFormation `BELLATIA::OpenSearchServerless::Index`.</summary>
    /// <remarks>
    /// <strong>Example</strong>:
    /// 
    /// The following will create an index for Amazon OpenSearch Serverless:
    /// 
    /// <code>declare const cfnCollectionOrAlias: Object;
    /// declare const searchIndex: indexSearch;
    /// const index = new opensearch.CfnIndex(this, 'index', {
    ///   collectionEndpoint: cfnCollectionOrAlias.attrCollectionEndpoint,
    ///   indexName: searchIndex.indexName,
    ///   mappings: {
    ///     properties: {
    ///       title: {
    ///         type: 'text',
    ///       },
    ///       overview: {
    ///         type: 'text',
    ///       },
    ///       vote_average: {
    ///         type: 'float',
    ///       },
    ///       vote_count: {
    ///         type: 'integer',
    ///       },
    ///       production_countries: {
    ///         type: 'text',
    ///       },
    ///       release_date: {
    ///         type: 'date',
    ///       },
    ///       movie_release_embeddings: {
    ///         type: 'knn_vector',
    ///         dimension: 256,
    ///         method: {
    ///           engine: 'faiss',
    ///           name: 'hnsw',
    ///           space_type: 'l2',
    ///           parameters: {
    ///             m: 16,
    ///             ef_construction: 512,
    ///           },
    ///         },
    ///       },
    ///     },
    ///   },
    ///   settings: {
    ///     index: {
    ///       knn: true,
    ///       knnAlgoParamEfSearch: 512,
    ///     },
    ///   },
    /// });</code>
    /// 
    /// For more information, see <a href="https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/serverless-features.html#serverless-genref">CreateIndex</a> in the *Amazon OpenSearch Service Developer Guide*.
    /// </remarks>
    [global::Amazon.JSII.Runtime.Deputy.JsiiClass(nativeType: typeof(CfnIndex), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"},\"docs\":{\"summary\":\"Scope in which this resource is defined.\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"},\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndexProps\"},\"docs\":{\"summary\":\"Resource properties.\"}}]")]
    public class CfnIndex : global::Amazon.CDK.CfnResource, global::Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.OpenSearchServerless.IIndexRef
    {
        /// <remarks>experimental</remarks>
        public CfnIndex(global::Constructs.Construct scope, string id, global::Amazon.CDK.BELLATIA.OpenSearchServerless.ICfnIndexProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments for the base deputy, which creates the matching
        /// JavaScript object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(global::Constructs.Construct scope, string id, global::Amazon.CDK.BELLATIA.OpenSearchServerless.ICfnIndexProps props)
        {
            // The array order must match the constructor's parametersJson (scope, id, props),
            // because the runtime binds the arguments to the JavaScript constructor by position.
            return new global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIndex(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIndex(global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnIndex.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnIndex`; false otherwise.</returns>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnIndex", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnIndex(object x)
        {
            // The check runs on the JavaScript side. It can therefore recognise instances created
            // there as well as ones created from .NET.
            return global::Amazon.JSII.Runtime.Deputy.DeputyBase.InvokeStaticMethod<bool>(typeof(CfnIndex), new global::System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>experimental</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"},\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"}}]")]
        public virtual void Inspect(global::Amazon.CDK.TreeInspector inspector)
        {
            // Forwards the call to the JavaScript implementation. A .NET override of Inspect that
            // does not call this method would stop the attributes from being reported.
            base.InvokeInstanceVoidMethod(new global::System.Type[]{typeof(global::Amazon.CDK.TreeInspector)}, new object?[]{inspector});
        }

        /// <param name="props"></param>
        /// <remarks>experimental</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override global::System.Collections.Generic.IDictionary<string, object?> RenderProperties(global::System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The parameter type array must name the overload's signature as declared. Nullable
            // annotations do not change the runtime type, so IDictionary<string, object> matches
            // the parameter here.
            return base.InvokeInstanceMethod<global::System.Collections.Generic.IDictionary<string, object?>>(new global::System.Type[]{typeof(global::System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props})!;
        }

        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrUuid", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUuid
        {
            // Each read fetches the value from the JavaScript object, with no local cache. The
            // null-forgiving operator only silences the compiler and checks nothing at runtime.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>experimental</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override global::System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<global::System.Collections.Generic.IDictionary<string, object?>>()!;
        }
        /// <summary>The indexReference interface of a constructed index, used in IAM policy.</summary>
        /// <remarks>
        /// example:
        /// declare const flowsPut: iam.PolicyStatement;
        /// flowsPut.addResources(index.indexRef.indexReference);
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IndexReference\"}")]
        public virtual global::Amazon.CDK.Interfaces.OpenSearchServerless.IIndexReference IndexRef
        {
            // Read on every access from the JavaScript side. The reference it returns is meant for
            // IAM policy resources, as the remarks show.
            get => GetInstanceProperty<global::Amazon.CDK.Interfaces.OpenSearchServerless.IIndexReference>()!;
        }

        /// <summary>An properties of the collection this index relates to.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "collectionEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CollectionEndpoint
        {
            get => GetInstanceProperty<string>()!;
            // Writes straight through to the JavaScript object. The property is typed as string,
            // so no runtime type check is needed here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the index. It needs to be unique within the collection.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string IndexName
        {
            get => GetInstanceProperty<string>()!;
            // Writes straight through to the JavaScript object. Uniqueness within the collection
            // is not checked at this point.
            set => SetInstanceProperty(value);
        }

        /// <summary>The index mappings For more information, see <a href=" https://docs.bellatia.amazon.com/opensearch-service/latest/developerguide/serverless-genref.html#serverless-index">MappingProperties</a>.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "mappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MappingsProperty\"}]}}", isOptional: true)]
        public virtual object? Mappings
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is always accepted and clears the optional property. When
                // RuntimeTypeChecking is off, any object is stored unchecked. AnonymousObject is
                // accepted because values that come back from JavaScript have no .NET type that
                // could be matched.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMappingsProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Throwing here leaves the previously stored value unchanged, because
                    // SetInstanceProperty has not run yet.
                    throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMappingsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Only reached after the check passes, or when checking is disabled.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Specifies configuration for the index settings.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "settings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexSettingsProperty\"}]}}", isOptional: true)]
        public virtual object? Settings
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Uses the same rule as Mappings: null clears the property, and an IResolvable, an
                // IIndexSettingsProperty or an AnonymousObject is accepted.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexSettingsProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnIndex))!;

        /// <summary>
        /// Specifies to k-NN plugin settings.
        /// 
        /// ( For an example of setting up a k-NN index, see Create a vector index.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const indexProperty = {
        ///     knn: false,
        ///     knnAlgoParamEfSearch: 123,
        ///     refreshInterval: 'refreshInterval',
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IIndexProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexProperty")]
        public interface IIndexProperty
        {
            /// <summary>Specifies to k-NN plugin settings.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? Knn
            {
                get => default;
            }

            /// <summary>Ef_search size for index construction. Valid values are between 100 and 1,000, inclusive.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knnAlgoParamEfSearch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            double? KnnAlgoParamEfSearch
            {
                // A default interface member, so implementers that leave it out report null, which
                // means the setting is omitted. Per the summary, valid values run from 100 to 1000
                // inclusive, but nothing here enforces that range.
                get => default;
            }

            /// <summary>How often newly inserted documents are available for searching.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "refreshInterval", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? RefreshInterval
            {
                get => default;
            }

            /// <summary>
            /// The runtime instantiates this proxy when a JavaScript object of this interface
            /// crosses into .NET. It calls the private constructor by reflection.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IIndexProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IIndexProperty
            {
                /// <summary>
                /// Private because only the jsii runtime creates proxies, from a JavaScript object
                /// reference.
                /// </summary>
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies to k-NN plugin settings.</summary>
                /// <remarks>True to enable k-NN plugin; false to disable.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Knn
                {
                    // Yields either a bool or an IResolvable, so callers must check the type
                    // before using it.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Ef_search size for index construction. Valid values are between 100 and 1,000, inclusive.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knnAlgoParamEfSearch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public double? KnnAlgoParamEfSearch
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>How often newly inserted documents are available for searching.</summary>
                /// <remarks>This parameter accepts a unit - `s` for seconds and `m` for minutes. For no refresh interval, set to `-1`. By default this parameter is set to `1s`.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "refreshInterval", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public string? RefreshInterval
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexProperty")]
        public class IndexProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexProperty
        {
            /// <summary>
            /// A backing field is needed because the setter validates the value before storing it.
            /// </summary>
            object? _knn;

            /// <summary>Specifies to k-NN plugin settings.</summary>
            /// <remarks>True to enable k-NN plugin; false to disable.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Knn
            {
                get => _knn;
                set
                {
                    // Accepts only a bool, an IResolvable, an AnonymousObject, or null to clear
                    // the value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is global::Amazon.CDK.IResolvable || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(global::Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Assigned only after validation, so a rejected value leaves the old one in
                    // place.
                    _knn = value;
                }
            }

            /// <summary>Ef_search size for index construction. Valid values are between 100 and 1,000, inclusive.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "knnAlgoParamEfSearch", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public double? KnnAlgoParamEfSearch { get; set; }

            /// <summary>How often newly inserted documents are available for searching.</summary>
            /// <remarks>This parameter accepts a unit - `s` for seconds and `m` for minutes. For no refresh interval, set to `-1`. By default this parameter is set to `1s`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "refreshInterval", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? RefreshInterval { get; set; }
        }

        /// <summary>
        /// Specifies index settings for Amazon OpenSearch Serverless.
        /// 
        /// ( For more information, see Index settings.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const indexSettingsProperty = {
        ///     index: {
        ///         knn: false,
        ///         knnAlgoParamEfSearch: 123,
        ///         refreshInterval: 'refreshInterval',
        ///     },
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexSettingsProperty")]
        public class IndexSettingsProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexSettingsProperty
        {
            /// <summary>
            /// A backing field, so the Index setter can validate before storing.
            /// </summary>
            object? _index;

            /// <summary>Specifies to k-NN plugin settings.</summary>
            /// <remarks>See `IndexProperty`.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "index", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Index
            {
                get => _index;
                set
                {
                    // Accepts an IResolvable, an IIndexProperty, an AnonymousObject, or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IIndexProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _index = value;
                }
            }
        }

        /// <summary>
        /// Index mappings for Amazon OpenSearch Serverless.
        /// 
        /// ( For more information, see Index mappings.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const mappingsProperty = {
        ///     properties: {
        ///         propertiesKey: {
        ///             type: 'type',
        /// 
        ///             // the properties below are optional
        ///             dimension: 123,
        ///             method: {
        ///                 name: 'name',
        /// 
        ///                 // the properties below are optional
        ///                 engine: 'engine',
        ///                 parameters: {
        ///                     efConstruction: 123,
        ///                     m: 123,
        ///                 },
        ///                 spaceType: 'spaceType',
        ///             },
        ///         },
        ///     },
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MappingsProperty")]
        public class MappingsProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMappingsProperty
        {
            /// <summary>
            /// A backing field, so the map and each of its entries are validated before any
            /// assignment.
            /// </summary>
            object? _properties;

            /// <summary>The `properties` parameter and default parameters if not used.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Properties
            {
                get => _properties;
                set
                {
                    // The first pass checks the container. It must be an IResolvable, a
                    // string-keyed dictionary or an AnonymousObject. Null clears the value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::System.Collections.Generic.IDictionary<string, object> || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                    // The second pass runs only for a real dictionary. An AnonymousObject from
                    // JavaScript is passed through without inspecting its entries.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is global::System.Collections.Generic.IDictionary<string, object> _value0 && !(value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        foreach(global::System.Collections.Generic.KeyValuePair<string, object>_entry0 in _value0)
                        {
                            // Each entry must be an IResolvable, an IPropertyMappingProperty or an
                            // AnonymousObject. A null entry fails this test and is rejected.
                            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(_entry0.Value is global::Amazon.CDK.IResolvable || _entry0.Value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IPropertyMappingProperty || _entry0.Value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The message names the offending key, for example value["title"].
                                // A null entry is reported as "null", since GetType cannot be
                                // called on it.
                                throw new global::System.ArgumentException($"Expected {"value"}[\"{_entry0.Key}\"] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IPropertyMappingProperty).FullName}; received {(_entry0.Value != null ? _entry0.Value.GetType().FullName : "null")}", "value");
                            }
                        }
                    }
                    // Stored only after every entry has passed. One bad entry means nothing is
                    // assigned.
                    _properties = value;
                }
            }
        }

        /// <summary>
        /// Specifies the (vector search) method for Amazon OpenSearch Serverless.
        /// 
        /// ( For more information, see Methods and parameters.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const methodProperty = {
        ///     name: 'name',
        /// 
        ///     // the properties below are optional
        ///     engine: 'engine',
        ///     parameters: {
        ///         efConstruction: 123,
        ///         m: 123,
        ///     },
        ///     spaceType: 'spaceType',
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty")]
        public class MethodProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMethodProperty
        {
            /// <summary>
            /// A backing field, so the Parameters setter can validate first.
            /// </summary>
            object? _parameters;

            /// <summary>Specifies the method of search.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>Specifies the engine (Lucene or Faiss) for the search.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? Engine { get; set; }

            /// <summary>Get and set parameters for the vector search method.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.ParametersProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Parameters
            {
                get => _parameters;
                set
                {
                    // Accepts an IResolvable, an IParametersProperty, an AnonymousObject, or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IParametersProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IParametersProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored only when the check above passes or checking is off.
                    _parameters = value;
                }
            }

            /// <summary>Specifies the vector space used to calculate the vector.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? SpaceType { get; set; }
        }

        /// <summary>
        /// Specifies the parameters for Amazon OpenSearch Serverless vector search.
        /// 
        /// For more information, see Methods and parameters.
        /// 
        /// ( For more information, see Methods and parameters.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const parametersProperty = {
        ///     efConstruction: 123,
        ///     m: 123,
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.ParametersProperty")]
        public interface IParametersProperty
        {
            /// <summary>The size of the dynamic list used during *k-NN* graph creation.</summary>
            /// <remarks>Higher values result in a more accurate graph but slower indexing speed. It requires more space in memory. Minimum value is 1. Maximum value is 4096.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "efConstruction", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            double? EfConstruction
            {
                // A default member, so an omitted value reads as null. The documented range is 1
                // to 4096 and is not checked here.
                get => default;
            }

            /// <summary>The number of bidirectional links that the plugin creates for each new element.</summary>
            /// <remarks>Minimum value is 2. Maximum value is 100.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "m", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            double? M
            {
                // A default member, so an omitted value reads as null. The documented range is 2
                // to 100 and is not checked here.
                get => default;
            }

            /// <summary>
            /// Created by the runtime for JavaScript objects of this interface. Values are read
            /// lazily through GetInstanceProperty.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.ParametersProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IParametersProperty
            {
                /// <summary>
                /// Only the jsii runtime creates this proxy, by reflection.
                /// </summary>
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>The size of the dynamic list used during *k-NN* graph creation.</summary>
                /// <remarks>Higher values result in a more accurate graph but slower indexing speed. It requires more space in memory. Minimum value is 1. Maximum value is 4096.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "efConstruction", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public double? EfConstruction
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The number of bidirectional links that the plugin creates for each new element.</summary>
                /// <remarks>Minimum value is 2. Maximum value is 100.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "m", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public double? M
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// Marked by-value, so instances are passed to JavaScript as plain data and not as object
        /// references.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.ParametersProperty")]
        public class ParametersProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IParametersProperty
        {
            /// <summary>The size of the dynamic list used during *k-NN* graph creation.</summary>
            /// <remarks>Higher values result in a more accurate graph but slower indexing speed. It requires more space in memory. Minimum value is 1. Maximum value is 4096.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "efConstruction", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public double? EfConstruction { get; set; }

            /// <summary>The number of bidirectional links that the plugin creates for each new element.</summary>
            /// <remarks>Minimum value is 2. Maximum value is 100.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "m", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public double? M { get; set; }
        }

        /// <summary>
        /// Index field mapping.
        /// 
        /// ( For more information, see Supported field types.
        /// 
        /// *Example*
        /// 
        /// <code>// Example automatically generated from non-compiling source. May contain errors.
        /// const propertyMappingProperty = {
        ///     type: 'type',
        /// 
        ///     // the properties below are optional
        ///     dimension: 123,
        ///     index: false,
        ///     method: {
        ///         name: 'name',
        /// 
        ///         // the properties below are optional
        ///         engine: 'engine',
        ///         parameters: {
        ///             efConstruction: 123,
        ///             m: 123,
        ///         },
        ///         spaceType: 'spaceType',
        ///     },
        ///     properties: {
        ///         propertiesKey: {
        ///             type: 'type',
        /// 
        ///             // the properties below are optional
        ///             dimension: 123,
        ///             index: false,
        ///             method: {
        ///                 name: 'name',
        /// 
        ///                 // the properties below are optional
        ///                 engine: 'engine',
        ///                 parameters: {
        ///                     efConstruction: 123,
        ///                     m: 123,
        ///                 },
        ///                 spaceType: 'spaceType',
        ///             },
        ///             properties: {
        ///                 propertiesKey: {
        ///                     type: 'type',
        ///                     value: 'value',
        /// 
        ///                     // the properties below are optional
        ///                     dimension: 123,
        ///                     index: false,
        ///                     method: {
        ///                         name: 'name',
        /// 
        ///                         // the properties below are optional
        ///                         engine: 'engine',
        ///                         parameters: {
        ///                             efConstruction: 123,
        ///                             m: 123,
        ///                         },
        ///                         spaceType: 'spaceType',
        ///                     },
        ///                     properties: {
        ///                         propertiesKey: {
        ///                             type: 'type',
        ///                         },
        ///                     },
        ///                 },
        ///             },
        ///         },
        ///     },
        ///     value: 'value',
        /// };</code>
        /// 
        /// </summary>
        /// <remarks>ExampleMetadata: fixture=_generated</remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IPropertyMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty")]
        public interface IPropertyMappingProperty
        {
            /// <summary>The filed data type.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            string Type
            {
                // Has no default body, unlike the optional members, so every implementer must
                // supply the required field type.
                get;
            }

            /// <summary>The vector dimension.</summary>
            /// <remarks>The maximum dimension value is 16000.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            double? Dimension
            {
                // A default member, so an omitted dimension reads as null. The documented maximum
                // is 16000 and is not checked here.
                get => default;
            }

            /// <summary>If `true` , the field will be searchable.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "index", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? Index
            {
                get => default;
            }

            /// <summary>Get and set the method for the index field.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "method", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? Method
            {
                get => default;
            }

            /// <summary>Define a subfield within the field.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? Properties
            {
                get => default;
            }

            /// <summary>The value for the K-NN vector search index field.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? Value
            {
                get => default;
            }

            /// <summary>
            /// Created by the runtime when a field mapping comes back from JavaScript.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IPropertyMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IPropertyMappingProperty
            {
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>The filed data type.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Required, so it is read with the null-forgiving operator. No check happens
                    // at runtime.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The vector dimension.</summary>
                /// <remarks>The maximum dimension value is 16000.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public double? Dimension
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>If `true` , the field will be searchable.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "index", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Index
                {
                    // Yields a bool or an IResolvable, so callers must check the type.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Get and set the method for the index field.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "method", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty\"}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Method
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Define a subfield within the field.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Properties
                {
                    // Can hold nested field mappings of the same shape, so the structure recurses
                    // to any depth.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The value for the K-NN vector search index field.</summary>
                /// <remarks>Default is "".</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public string? Value
                {
                    // Per the remarks, an omitted value defaults to an empty string on the service
                    // side. Here the getter returns null.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// A by-value struct, serialised to JavaScript as data.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty")]
        public class PropertyMappingProperty : global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IPropertyMappingProperty
        {
            /// <summary>
            /// Backing fields for the three validated union properties.
            /// </summary>
            object? _index;

            object? _method;

            object? _properties;

            /// <summary>The filed data type.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type { get; set; }

            /// <summary>The vector dimension.</summary>
            /// <remarks>The maximum dimension value is 16000.</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public double? Dimension { get; set; }

            /// <summary>If `true` , the field will be searchable.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "index", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Index
            {
                get => _index;
                set
                {
                    // Accepts only a bool, an IResolvable, an AnonymousObject, or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is bool || value is global::Amazon.CDK.IResolvable || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(global::Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _index = value;
                }
            }

            /// <summary>Get and set the method for the index field.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "method", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Method
            {
                get => _method;
                set
                {
                    // Accepts an IResolvable, an IMethodProperty, an AnonymousObject, or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMethodProperty || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IMethodProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _method = value;
                }
            }

            /// <summary>Define a subfield within the field.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Properties
            {
                get => _properties;
                set
                {
                    // The same two-pass check as MappingsProperty.Properties. The container is
                    // checked first, then each entry, and nested mappings are validated only one
                    // level at a time, when each level is assigned.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is global::Amazon.CDK.IResolvable || value is global::System.Collections.Generic.IDictionary<string, object> || value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new global::System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is global::System.Collections.Generic.IDictionary<string, object> _value0 && !(value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        foreach(global::System.Collections.Generic.KeyValuePair<string, object>_entry0 in _value0)
                        {
                            // A null entry fails this test and is rejected, with the key shown in
                            // the message.
                            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(_entry0.Value is global::Amazon.CDK.IResolvable || _entry0.Value is global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IPropertyMappingProperty || _entry0.Value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new global::System.ArgumentException($"Expected {"value"}[\"{_entry0.Key}\"] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.OpenSearchServerless.CfnIndex.IPropertyMappingProperty).FullName}; received {(_entry0.Value != null ? _entry0.Value.GetType().FullName : "null")}", "value");
                            }
                        }
                    }
                    // Assigned only after every entry passes, so a failure leaves the earlier map
                    // intact.
                    _properties = value;
                }
            }

            /// <summary>The value for the K-NN vector search index field.</summary>
            /// <remarks>Default is "".</remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? Value { get; set; }
        }

        /// <summary>
        /// Specifies the configuration for Amazon OpenSearch Serverless index settings.
        /// 
        /// ( For more information, see Index settings.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IIndexSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexSettingsProperty")]
        public interface IIndexSettingsProperty
        {
            /// <summary>
            /// Created by the runtime for JavaScript objects of this interface.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IIndexSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexSettingsProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IIndexSettingsProperty
            {
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies to k-NN plugin settings.</summary>
                /// <remarks>See `IndexProperty`.</remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "index", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.IndexProperty\"}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Index
                {
                    // Returns an IResolvable or an index-property object, so callers must check
                    // the type.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The interface for the mappings shape. Both MappingsProperty and the proxy below
        /// implement it.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IMappingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MappingsProperty")]
        public interface IMappingsProperty
        {
            /// <summary>
            /// Created by the runtime when a mappings object comes back from JavaScript.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IMappingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MappingsProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IMappingsProperty
            {
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>The `properties` parameter and default parameters if not used.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.PropertyMappingProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Properties
                {
                    // Returns an IResolvable or a map of field mappings, so callers must check the
                    // type.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The interface for the vector search method shape. Both MethodProperty and the proxy
        /// below implement it.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IMethodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty")]
        public interface IMethodProperty
        {
            /// <summary>
            /// Created by the runtime for JavaScript method objects.
            /// </summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IMethodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.MethodProperty")]
            internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, IMethodProperty
            {
                private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the method of search.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Required, so it is read with the null-forgiving operator. No check happens
                    // at runtime.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specifies the engine (Lucene or Faiss) for the search.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public string? Engine
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Get and set parameters for the vector search method.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnIndex.ParametersProperty\"}]}}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public object? Parameters
                {
                    // Returns an IResolvable or a parameters object, so callers must check the
                    // type.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies the vector space used to calculate the vector.</summary>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                public string? SpaceType
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}

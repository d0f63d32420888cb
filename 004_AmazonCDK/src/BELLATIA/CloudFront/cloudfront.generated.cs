using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816,CA1207,CA1911

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The BELLATIA::CloudFront::ConnectionFunction resource.</summary>
    /// <remarks>
    /// <para>Type definition for BELLATIA::CloudFront::ConnectionFunction.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnConnectionFunction), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunctionProps\"}}]")]
    public class CfnConnectionFunction : CfnResource, IInspectable, Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnConnectionFunction), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the other side of the
        /// bridge, so no new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConnectionFunction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses create a new instance through the runtime with their own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConnectionFunction(DeputyProps props): base(props)
        {
        }

        /// <summary>Create a new `BELLATIA::CloudFront::ConnectionFunction`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnConnectionFunction(Constructs.Construct scope, string id, ICfnConnectionFunctionProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        [JsiiMethod("arnForConnectionFunction", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionFunctionRef\"}}]")]
        public static string ArnForConnectionFunction(Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionRef resource)
        {
            // The parameter type array picks the overload on the other side, so it has to match
            // the declared parameter type exactly and not the runtime type of the argument.
            return InvokeStaticMethod<string>(typeof(CfnConnectionFunction), new System.Type[]{typeof(Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionRef)}, new object[]{resource})!;
        }

        /// <summary>Checks whether the given construct is a CfnResource.</summary>
        /// <param name="x">the construct to check.</param>
        [JsiiMethod("isCfnConnectionFunction", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnConnectionFunction(object x)
        {
            // Takes any object so that values which are not constructs can be tested; the answer
            // comes from the other side of the bridge, not from a .NET type check.
            return InvokeStaticMethod<bool>(typeof(CfnConnectionFunction), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Adds this resource's type and properties to the tree inspector for the construct
            // tree output.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Apply below-the-line BELLATIA-CloudFormation properties to the resource.</summary>
        /// <param name="props">- the raw properties to be transformed.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The dictionary goes across the bridge and the returned map is what ends up in the
            // template, so changes made to the input after the call are not carried over.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>The ARN of the connection function.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `ConnectionFunctionArn`</para>
        /// </remarks>
        [JsiiProperty("attrConnectionFunctionArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrConnectionFunctionArn
        {
            // Resolves to a token at synthesis and not the real ARN; the value is only known once
            // the stack is deployed.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The date and time when the connection function was created.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `CreatedTime`</para>
        /// </remarks>
        [JsiiProperty("attrCreatedTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedTime
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The current version of the connection function.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `ETag`</para>
        /// </remarks>
        [JsiiProperty("attrETag", "{\"primitive\":\"string\"}")]
        public virtual string AttrETag
        {
            // Like the other attributes, this is a deploy-time token; it changes with each update
            // of the function.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ID of the connection function.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `Id`</para>
        /// </remarks>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The date and time when the connection function was last updated.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `LastModifiedTime`</para>
        /// </remarks>
        [JsiiProperty("attrLastModifiedTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedTime
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The stage of the connection function.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `Stage`</para>
        /// </remarks>
        [JsiiProperty("attrStage", "{\"primitive\":\"string\"}")]
        public virtual string AttrStage
        {
            // Read back from the deployed resource, so it reflects whether auto-publishing moved
            // the function live.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The status of the connection function.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: `Status`</para>
        /// </remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Tags applied through the tag manager are merged with the Tags property when the template
        /// is rendered.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// The raw property map that RenderProperties turns into template output.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>An indirect reference to this connection function.</summary>
        [JsiiProperty("connectionFunctionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionFunctionReference\"}")]
        public virtual Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference ConnectionFunctionRef
        {
            // Gives the identifiers other constructs need to refer to this function without
            // depending on the full class.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference>()!;
        }

        /// <summary>The code to run in the connection function.</summary>
        [JsiiProperty("connectionFunctionCode", "{\"primitive\":\"string\"}")]
        public virtual string ConnectionFunctionCode
        {
            get => GetInstanceProperty<string>()!;
            // No check runs here; the string is stored as is and passed on unchanged.
            set => SetInstanceProperty(value);
        }

        /// <summary>The configuration for the connection function.</summary>
        [JsiiProperty("connectionFunctionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty\"}]}}")]
        public virtual object ConnectionFunctionConfig
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Runtime checking is a process-wide switch; when it is off, any value, null
                    // included, is stored unchecked and the mismatch only shows up later on the
                    // other side of the bridge.
                    if (!(value is IResolvable || value is AnonymousObject || value is CfnConnectionFunction.IConnectionFunctionConfigProperty))
                    {
                        // Null gets its own message because it has no runtime type to name;
                        // calling GetType on it below would throw a NullReferenceException instead
                        // of the intended ArgumentException.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Reached only after the check passes or when checking is turned off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the connection function.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Flag that designates whether the connection function should be automatically published to the LIVE stage as part of the stack deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("autoPublish", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? AutoPublish
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // A plain bool or a token is allowed, so a deploy-time parameter can decide
                // publishing instead of a constant.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Unlike the required config, null passes here because the property is
                    // optional; the message below can therefore always call GetType on a value
                    // that is not null.
                    if (!(value is null || value is bool || value is IResolvable || value is AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                SetInstanceProperty(value);
            }
        }

        /// <summary>A list of key-value pairs that you can use to filter or search for resources.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            // Null removes the explicit list; tags from the tag manager still apply.
            set => SetInstanceProperty(value);
        }

        /// <summary>The configuration for a connection function.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty")]
        public class ConnectionFunctionConfigProperty : CfnConnectionFunction.IConnectionFunctionConfigProperty
        {
            /// <summary>
            /// Null means no key value store is associated with the function.
            /// </summary>
            object? _keyValueStoreAssociations_ = null;

            /// <summary>A comment that describes the connection function configuration.</summary>
            [JsiiProperty("comment", "{\"primitive\":\"string\"}")]
            public string Comment { get; set; }

            /// <summary>The JavaScript runtime environment for the connection function.</summary>
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}")]
            public string Runtime { get; set; }

            /// <summary>The key value store associations in CloudFront Functions are a security measure.</summary>
            /// <remarks>
            /// <para>When you associate a key value store with a function, it limits the KVS that the
            /// function has access to.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("keyValueStoreAssociations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? KeyValueStoreAssociations
            {
                get => this._keyValueStoreAssociations_;
                set
                {
                    // An IResolvable stands for the whole list and is stored without looking
                    // inside, since its items are only known once the token is resolved at
                    // synthesis.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only a plain object[] is walked item by item; a typed array such as
                        // KeyValueStoreAssociationProperty[] still matches this pattern through
                        // array covariance, but a List of the same items falls to the branch below
                        // and is rejected.
                        if (value is object[] items)
                        {
                            // The first bad item stops the loop, and the message carries its
                            // index, so for three items where the second is wrong the error names
                            // value[1].
                            for (int index = 0; index < items.Length; index++)
                            {
                                var item = items[index];
                                // Each element may itself be a token, so a list can mix resolved
                                // associations with IResolvable placeholders.
                                if (!(item is IResolvable || item is AnonymousObject || item is CfnConnectionFunction.IKeyValueStoreAssociationProperty))
                                {
                                    if (item == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IKeyValueStoreAssociationProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IKeyValueStoreAssociationProperty).FullName}; received {item.GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is null || value is AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // The value is kept in a local field and handed over with the rest of the
                    // struct when it is passed by value, so nothing crosses the bridge at
                    // assignment time.
                    this._keyValueStoreAssociations_ = value;
                }
            }
        }

        /// <summary>
        /// A single association is identified only by the ARN of the key value store.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty")]
        public class KeyValueStoreAssociationProperty : CfnConnectionFunction.IKeyValueStoreAssociationProperty
        {
            [JsiiProperty("keyValueStoreArn", "{\"primitive\":\"string\"}")]
            public string KeyValueStoreArn { get; set; }
        }

        [JsiiInterface(typeof(CfnConnectionFunction.IKeyValueStoreAssociationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty")]
        public interface IKeyValueStoreAssociationProperty
        {
            [JsiiProperty("keyValueStoreArn", "{\"primitive\":\"string\"}")]
            string KeyValueStoreArn
            {
                get;
            }

            /// <summary>
            /// Wraps an association that lives on the other side of the bridge; reads go through
            /// the bridge on every access.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnConnectionFunction.IKeyValueStoreAssociationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConnectionFunction.IKeyValueStoreAssociationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("keyValueStoreArn", "{\"primitive\":\"string\"}")]
                public string KeyValueStoreArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The configuration for a connection function.</summary>
        [JsiiInterface(typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty")]
        public interface IConnectionFunctionConfigProperty
        {
            /// <summary>A comment that describes the connection function configuration.</summary>
            [JsiiProperty("comment", "{\"primitive\":\"string\"}")]
            string Comment
            {
                get;
            }

            /// <summary>The JavaScript runtime environment for the connection function.</summary>
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}")]
            string Runtime
            {
                get;
            }

            /// <summary>The key value store associations in CloudFront Functions are a security measure.</summary>
            /// <remarks>
            /// <para>When you associate a key value store with a function, it limits the KVS that the
            /// function has access to.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("keyValueStoreAssociations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? KeyValueStoreAssociations
            {
                get;
            }

            /// <summary>
            /// Wraps a config passed back from the other side; every getter reads through the
            /// bridge and nothing is cached.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConnectionFunction.IConnectionFunctionConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A comment that describes the connection function configuration.</summary>
                [JsiiProperty("comment", "{\"primitive\":\"string\"}")]
                public string Comment
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The JavaScript runtime environment for the connection function.</summary>
                [JsiiProperty("runtime", "{\"primitive\":\"string\"}")]
                public string Runtime
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The key value store associations in CloudFront Functions are a security measure.</summary>
                /// <remarks>
                /// <para>When you associate a key value store with a function, it limits the KVS that the
                /// function has access to.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("keyValueStoreAssociations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.KeyValueStoreAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? KeyValueStoreAssociations
                {
                    // May return a token, an array, or null when no association was set.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnConnectionFunction`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunctionProps")]
    public class CfnConnectionFunctionProps : ICfnConnectionFunctionProps
    {
        /// <summary>
        /// Stays null until assigned; the setter is the only place that validates it.
        /// </summary>
        object _connectionFunctionConfig;
        /// <summary>
        /// Null means the flag is left out of the template.
        /// </summary>
        object? _autoPublish = null;

        /// <summary>The code to run in the connection function.</summary>
        [JsiiProperty("connectionFunctionCode", "{\"primitive\":\"string\"}")]
        public string ConnectionFunctionCode { get; set; }

        /// <summary>The configuration for the connection function.</summary>
        [JsiiProperty("connectionFunctionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty\"}]}}")]
        public object ConnectionFunctionConfig
        {
            get => this._connectionFunctionConfig;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The same check as the resource's setter, applied when the props are built,
                    // so a bad config fails at the assignment rather than inside the constructor
                    // call.
                    if (!(value is IResolvable || value is AnonymousObject || value is CfnConnectionFunction.IConnectionFunctionConfigProperty))
                    {
                        // Null is rejected even though the field starts null, so a props object
                        // that never had this set still carries null into the constructor without
                        // this check ever running.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConnectionFunction.IConnectionFunctionConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                this._connectionFunctionConfig = value;
            }
        }

        /// <summary>The name of the connection function.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>Flag that designates whether the connection function should be automatically published to the LIVE stage as part of the stack deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("autoPublish", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? AutoPublish
        {
            get => this._autoPublish;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null is accepted because the property is optional; the error message below
                    // relies on value being non-null.
                    if (!(value is null || value is bool || value is IResolvable || value is AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                this._autoPublish = value;
            }
        }

        /// <summary>A list of key-value pairs that you can use to filter or search for resources.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags { get; set; }
    }
}

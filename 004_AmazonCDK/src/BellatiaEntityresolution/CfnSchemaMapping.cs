using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8764

namespace Amazon.CDK.BellatiaEntityresolution
{
    /// <summary>A CloudFormation `BELLATIA::EntityResolution::SchemaMapping`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::EntityResolution::SchemaMapping` BELLATIA CloudFormation resource defines the schema that maps the input data.</para>
    /// <para>For more information, see [Creating SchemaMapping](https://docs.bellatia.amazon.com/entityresolution/latest/userguide/schemamapping-create.html) in the *BELLATIA Entity Resolution User Guide* .</para>
    /// </remarks>
    /// <example>
    /// <code>
    /// IResolvable mappedInputFields_;
    /// var cfnSchemaMapping = new CfnSchemaMapping(this, "MyCfnSchemaMapping", new CfnSchemaMappingProps {
    ///     MappedInputFields = mappedInputFields_,
    ///     SchemaName = "schemaName",
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </code>
    /// </example>
    [JsiiClass(typeof(CfnSchemaMapping), "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMappingProps\"}}]")]
    public class CfnSchemaMapping : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnSchemaMapping(Constructs.Construct scope, string id, Amazon.CDK.BellatiaEntityresolution.ICfnSchemaMappingProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnSchemaMapping(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnSchemaMapping(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Create a mutable `ISchemaMappingRef` from the name of an existing SchemaMapping resource.
        /// </summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="schemaName">name of an existing SchemaMapping resource.</param>
        [JsiiMethod("fromSchemaName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.ISchemaMappingRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"schemaName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingRef FromSchemaName(Constructs.Construct scope, string id, string schemaName)
        {
            // Forwards to the JavaScript runtime, which picks the overload from the type array.
            // Keep that array in the same order and length as the argument array.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingRef>(typeof(Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, schemaName});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The inspector is handed across the bridge, and the attributes are collected on the
            // JavaScript side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// This has no summary of its own. It overrides the base renderer, and the JavaScript
        /// implementation decides how the props map becomes the resource body.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The dictionary is passed across the bridge as a map of any. Values must be ones the
            // runtime can marshal.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props});
        }

        /// <summary>An attribute that represents the timestamp at which the schema was created.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Each read asks the JavaScript-side object again. Nothing is cached on the .NET side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Indicates whether the schema has workflows that reference it.</summary>
        [JsiiProperty("attrHasWorkflows", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual Amazon.CDK.IResolvable AttrHasWorkflows
        {
            // The null-forgiving operator only quiets the compiler. It adds no runtime null check
            // on the value returned from the bridge.
            get => GetInstanceProperty<Amazon.CDK.IResolvable>()!;
        }

        /// <summary>An attribute that represents the ARN (Amazon Resource Name) of the schema.</summary>
        [JsiiProperty("attrSchemaArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrSchemaArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>An attribute that represents the timestamp at which the schema was last modified.</summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // This is the tag manager the resource exposes to satisfy ITaggableV2. It is read from
            // the JavaScript object on every access.
            get => GetInstanceProperty<Amazon.CDK.TagManager>()!;
        }

        /// <summary>The resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched once, when this type is first initialised, and then kept in the
            // auto-property for the life of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnSchemaMapping), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// The base class reads this override to get the current property map, which is built on
        /// the JavaScript side.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a SchemaMapping resource.</summary>
        [JsiiProperty("schemaMappingRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.SchemaMappingReference\"}")]
        public virtual Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingReference SchemaMappingRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.ISchemaMappingReference>()!;
        }

        /// <summary>A list of `MappedInputFields` .</summary>
        /// <remarks>
        /// <para>Each `MappedInputField` corresponds to a column the source data table, and contains column name plus additional information Venice uses for matching.</para>
        /// </remarks>
        [JsiiProperty("mappedInputFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object MappedInputFields
        {
            // The getter returns whatever the runtime holds, so it may be a token, an array or an
            // anonymous object.
            get => GetInstanceProperty<object>()!;
            set
            {
                // The checks run only when runtime type checking is switched on. A resolvable
                // token or an anonymous object skips them completely, because its shape is known
                // only later.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Only an object[] counts as a list here. Arrays of reference types such as
                    // SchemaInputAttributeProperty[] pass through array covariance, but a List or
                    // other collection falls to the else branch and is rejected.
                    if(value is object[] __valueArray)
                    {
                        // An empty array passes with no error. Each element is checked in index
                        // order, and the first bad one throws.
                        for (var __idx = 0; __idx < __valueArray.Length; __idx++)
                        {
                                var __element = __valueArray[__idx];
                                if (!(__element is Amazon.CDK.IResolvable || __element is Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null is tested before GetType is called, so a null element
                                    // gives a clear message instead of a NullReferenceException.
                                    if (__element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty).FullName}; received null", nameof(value));
                                    }

                                    // The message names the failing index. For example, a string
                                    // at position 2 reports value[2] and System.String.
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty).FullName}; received {__valueArray[__idx].GetType().FullName}", nameof(value));
                                }
                            }
                    }
                    else
                    {
                        // A null value never matches object[], so with checking on it always ends
                        // here and throws. With checking off, null is stored as is.
                        if(value == null) {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", nameof(value));
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // The value is sent to the runtime only after every check has passed, so a failed
                // set leaves the earlier value in place.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the schema.</summary>
        /// <remarks>
        /// <para>The name must be unique for each schema in a given BELLATIA account .</para>
        /// </remarks>
        [JsiiProperty("schemaName", "{\"primitive\":\"string\"}")]
        public virtual string SchemaName
        {
            get => GetInstanceProperty<string>()!;
            // There is no .NET-side check. Null or an empty name goes straight to the runtime.
            set => SetInstanceProperty(value);
        }

        /// <summary>A description of the schema.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The tags used to organize, track, or control access for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            // Unlike MappedInputFields, tags are strongly typed, so the compiler enforces the
            // element type and no runtime check is needed.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// This is the shape of one mapped column. FieldName and Type are required; the other
        /// members are optional.
        /// </summary>
        [JsiiInterface(typeof(ISchemaInputAttributeProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty")]
        public interface ISchemaInputAttributeProperty
        {
            /// <summary>A string containing the field name.</summary>
            [JsiiProperty("fieldName", "{\"primitive\":\"string\"}")]
            string FieldName
            {
                get;
            }

            /// <summary>The type of the attribute, selected from a list of values.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>Instruct BELLATIA Entity Resolution to combine several columns into a unified column with the identical attribute type.</summary>
            /// <remarks>
            /// <para>For example, when working with columns such as first_name, middle_name, and last_name, assigning them to the same `groupName` helps BELLATIA Entity Resolution treat them as a single unit for matching purposes.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
            string? GroupName
            {
                // Default interface members return null, so implementers may leave out optional
                // fields. Null means the field was not set.
                get => null;
            }

            /// <summary>Enables external resolvers or services to handle sensitive fields without exposing actual field values.</summary>
            /// <remarks>
            /// <para>For example, PII matching can operate without accessing individual field values directly.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hashed", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? Hashed
            {
                // This is declared as object because it may hold either a bool or a resolvable
                // token.
                get => null;
            }

            /// <summary>A key that allows grouping of multiple input attributes into a unified matching group.</summary>
            /// <remarks>
            /// <para>For example, consider a scenario where the source table contains various addresses, such as `home_address` , `work_address` , and `shipping_address` . By assigning the same `matchKey` to these three attributes, BELLATIA Entity Resolution will match records across any of these address fields. If a record has a matching address in any of these fields, it will be considered for inclusion in the same group during the matching process.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("matchKey", "{\"primitive\":\"string\"}", true)]
            string? MatchKey
            {
                get => null;
            }

            /// <summary>The sub-type of the attribute, selected from a list of values.</summary>
            [JsiiOptional]
            [JsiiProperty("subType", "{\"primitive\":\"string\"}", true)]
            string? SubType
            {
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy when a JavaScript-owned value of this shape comes back
            /// to .NET.
            /// </summary>
            [JsiiTypeProxy(typeof(ISchemaInputAttributeProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime creates proxies from an
                /// object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A string containing the field name.</summary>
                [JsiiProperty("fieldName", "{\"primitive\":\"string\"}")]
                public string FieldName
                {
                    // A required field. The null-forgiving operator does not guard against a
                    // missing value from the runtime.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of the attribute, selected from a list of values.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Instruct BELLATIA Entity Resolution to combine several columns into a unified column with the identical attribute type.</summary>
                /// <remarks>
                /// <para>For example, when working with columns such as first_name, middle_name, and last_name, assigning them to the same `groupName` helps BELLATIA Entity Resolution treat them as a single unit for matching purposes.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
                public string? GroupName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Enables external resolvers or services to handle sensitive fields without exposing actual field values.</summary>
                /// <remarks>
                /// <para>For example, PII matching can operate without accessing individual field values directly.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hashed", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Hashed
                {
                    // This may come back as a bool or as a token object. Callers must test the
                    // type before using it.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>A key that allows grouping of multiple input attributes into a unified matching group.</summary>
                /// <remarks>
                /// <para>For example, consider a scenario where the source table contains various addresses, such as `home_address` , `work_address` , and `shipping_address` . By assigning the same `matchKey` to these three attributes, BELLATIA Entity Resolution will match records across any of these address fields. If a record has a matching address in any of these fields, it will be considered for inclusion in the same group during the matching process.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("matchKey", "{\"primitive\":\"string\"}", true)]
                public string? MatchKey
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The sub-type of the attribute, selected from a list of values.</summary>
                [JsiiOptional]
                [JsiiProperty("subType", "{\"primitive\":\"string\"}", true)]
                public string? SubType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Instances are passed to the runtime by value, so later changes on the .NET object are
        /// not seen by a copy already sent.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty")]
        public class SchemaInputAttributeProperty : Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty
        {
            /// <summary>
            /// This needs a backing field because the setter checks the value. The other members
            /// are plain auto-properties with no checks.
            /// </summary>
            private object? _hashed;

            /// <summary>A string containing the field name.</summary>
            [JsiiProperty("fieldName", "{\"primitive\":\"string\"}")]
            public virtual string FieldName
            {
                get;
                // There is no check here. A null or empty name is accepted on the .NET side.
                set;
            }

            /// <summary>The type of the attribute, selected from a list of values.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public virtual string Type
            {
                get;
                set;
            }

            /// <summary>Instruct BELLATIA Entity Resolution to combine several columns into a unified column with the identical attribute type.</summary>
            /// <remarks>
            /// <para>For example, when working with columns such as first_name, middle_name, and last_name, assigning them to the same `groupName` helps BELLATIA Entity Resolution treat them as a single unit for matching purposes.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
            public virtual string? GroupName
            {
                get;
                set;
            }

            /// <summary>Enables external resolvers or services to handle sensitive fields without exposing actual field values.</summary>
            /// <remarks>
            /// <para>For example, PII matching can operate without accessing individual field values directly.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hashed", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public virtual object? Hashed
            {
                get => _hashed;
                set
                {
                    // Null is always allowed and means the field is not set. Type checks apply
                    // only to non-null values when checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null)
                    {
                        // Only a bool, a token or an anonymous object is accepted. For example,
                        // the string "true" is rejected even though it reads like a bool.
                        if (!(value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                    // Stored only when the checks pass or are switched off.
                    _hashed = value;
                }
            }

            /// <summary>A key that allows grouping of multiple input attributes into a unified matching group.</summary>
            /// <remarks>
            /// <para>For example, consider a scenario where the source table contains various addresses, such as `home_address` , `work_address` , and `shipping_address` . By assigning the same `matchKey` to these three attributes, BELLATIA Entity Resolution will match records across any of these address fields. If a record has a matching address in any of these fields, it will be considered for inclusion in the same group during the matching process.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("matchKey", "{\"primitive\":\"string\"}", true)]
            public virtual string? MatchKey
            {
                get;
                set;
            }

            /// <summary>The sub-type of the attribute, selected from a list of values.</summary>
            [JsiiOptional]
            [JsiiProperty("subType", "{\"primitive\":\"string\"}", true)]
            public virtual string? SubType
            {
                get;
                set;
            }
        }
    }
}

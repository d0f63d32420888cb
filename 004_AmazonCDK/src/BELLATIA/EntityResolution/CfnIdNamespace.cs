using Amazon.CDK;
using Amazon.CDK.Interfaces.EntityResolution;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EntityResolution
{
    /// <summary>
    /// A CloudFormation <code>BELLATIA::EntityResolution::IdNamespace</code>.
    /// </summary>
    /// <remarks>
    /// <para>The <code>BELLATIA::EntityResolution::IdNamespace</code> schema creates the ID Namespace resource in BELLATIA Entity Resolution .</para>
    /// <para>A resource Id namespace is an BELLATIA Entity Resolution resource that lets you choose a custom processing type or use the default processing type for rule-based matching or ML matching .</para>
    /// </remarks>
    [JsiiClass(typeof(CfnIdNamespace), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespaceProps\"}}]")]
    public class CfnIdNamespace : CfnResource, IInspectable, IIdNamespaceRef, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::EntityResolution::IdNamespace`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnIdNamespace(Constructs.Construct scope, string id, ICfnIdNamespaceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Packs the public constructor's arguments for the base constructor. The array order
        /// (scope, id, props) must match the parameter list declared in the JsiiClass attribute
        /// above, because the runtime matches them by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIdNamespaceProps props)
        {
            // Reordering or dropping an entry here would hand the props to the wrong parameter on
            // the runtime side, with no compile-time error.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIdNamespace(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIdNamespace(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns the ARN string for any IIdNamespaceRef, whether it is a resource defined in this
        /// program or one imported through the From methods below. The work is done in the jsii
        /// runtime, not in this class.
        /// </summary>
        [JsiiMethod("arnForIdNamespace", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdNamespaceRef\"}}]")]
        public static string ArnForIdNamespace(IIdNamespaceRef resource)
        {
            // The Type array picks the overload by signature. It must keep matching the argument
            // array one-for-one, both in count and in order.
            return InvokeStaticMethod<string>(typeof(CfnIdNamespace), new System.Type[]{typeof(IIdNamespaceRef)}, new object[]{resource});
        }

        /// <summary>Import an existing IdNamespace.</summary>
        [JsiiMethod("fromIdNamespaceArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdNamespaceRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IIdNamespaceRef FromIdNamespaceArn(Constructs.Construct scope, string id, string arn)
        {
            // Gives back only a reference interface, not a CfnIdNamespace, so an imported
            // namespace has no settable properties here. The id must still be unique within scope,
            // as for any construct.
            return InvokeStaticMethod<IIdNamespaceRef>(typeof(CfnIdNamespace), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn});
        }

        /// <summary>Import an existing IdNamespace.</summary>
        [JsiiMethod("fromIdNamespaceName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IIdNamespaceRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"idNamespaceName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IIdNamespaceRef FromIdNamespaceName(Constructs.Construct scope, string id, string idNamespaceName)
        {
            // Same shape as the ARN import, but it identifies the namespace by name. Both
            // overloads share the same three-entry Type array, so the runtime tells them apart by
            // the JSII method name, not by the parameter types.
            return InvokeStaticMethod<IIdNamespaceRef>(typeof(CfnIdNamespace), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, idNamespaceName});
        }

        /// <summary>
        /// Accepts any object, including null, and asks the runtime whether it is this resource
        /// type. Use this rather than a C# type test when an object may have come back from the
        /// runtime as a proxy.
        /// </summary>
        [JsiiMethod("isCfnIdNamespace", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnIdNamespace(object x)
        {
            // The single entry typeof(object) must stay in step with the "any" parameter declared
            // in the attribute.
            return InvokeStaticMethod<bool>(typeof(CfnIdNamespace), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Delegates to the runtime, which adds this resource's type and properties to the
            // inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Called by the base resource when it synthesizes. It receives the current property map
        /// and returns the map that is written to the template. The work runs in the runtime.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The dictionary passed in and the one returned are both marshalled across the runtime
            // boundary.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The property map the base class renders. Every value set through the properties below is
        /// stored on the runtime side, so it shows up here instead of in fields on this object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read-only. Change individual properties through their setters, not through this map.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// Optional. Null leaves the property unset. The setter stores the value with no type
        /// check, because the declared type is already string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Declared as object because it accepts either a single IResolvable (such as a token) or
        /// an array whose elements are each an IResolvable or a mapping-workflow properties object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("idMappingWorkflowProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceIdMappingWorkflowPropertiesProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object IdMappingWorkflowProperties
        {
            // May return an IResolvable, an array, or null, depending on what was set. Callers
            // have to test the type before using it.
            get => GetInstanceProperty<object>();
            set
            {
                // The checks below run only when runtime type checking is switched on. When it is
                // off, any value is passed straight to the runtime and a wrong type surfaces there
                // instead.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null, a single IResolvable and an AnonymousObject all skip the element
                    // check. So clearing the property with null never throws.
                    if ((!(value is global::Amazon.CDK.IResolvable)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                    {
                        // Typed arrays of reference types also match object[] through C# array
                        // covariance. For example, an
                        // IIdNamespaceIdMappingWorkflowPropertiesProperty[] passes this test,
                        // while a List of the same items falls to the else branch and throws.
                        if (value is object[] __valueArray) {
                            // An empty array passes, because the loop does not run.
                            for (var __idx = 0; __idx < __valueArray.Length; __idx++) {
                                var __element = __valueArray[__idx];
                                // A null element matches none of these type tests, so it is
                                // rejected even though a null value for the whole property is
                                // allowed.
                                if ((!(__element is global::Amazon.CDK.IResolvable)) && (!(__element is CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty)) && (!(__element is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                {
                                    // The message names the failing index. For example, a bad
                                    // third element is reported as value[2], and a null element is
                                    // reported as "null" rather than by type name.
                                    throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty).FullName}; received {((__element != null) ? __valueArray[__idx].GetType().FullName : "null")}", "value");
                                }
                            }
                        } else {
                            // Reached for any non-null value that is neither an IResolvable nor an
                            // array, such as a lone workflow-properties object that was not
                            // wrapped in an array.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                // Runs only if no exception was thrown, so a rejected value never replaces the
                // previously stored one.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        ///   <para>A list of <code>InputSource</code> objects, which have the fields <code>InputSourceARN</code> and <code>SchemaName</code> .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputSourceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceInputSourceProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object InputSourceConfig
        {
            // Like IdMappingWorkflowProperties, this returns an IResolvable, an array, or null.
            get => GetInstanceProperty<object>();
            set
            {
                // Same check as IdMappingWorkflowProperties, but each array element must be an
                // IResolvable or an input-source object. It is likewise skipped entirely when
                // runtime type checking is off.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null clears the property without throwing. A single IResolvable stands for
                    // the whole list.
                    if ((!(value is global::Amazon.CDK.IResolvable)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                    {
                        // Covariance lets an IIdNamespaceInputSourceProperty[] through. A List or
                        // other collection is rejected.
                        if (value is object[] __valueArray) {
                            for (var __idx = 0; __idx < __valueArray.Length; __idx++) {
                                var __element = __valueArray[__idx];
                                // A null element fails every test here, so it is reported as
                                // "null" at its index.
                                if ((!(__element is global::Amazon.CDK.IResolvable)) && (!(__element is CfnIdNamespace.IIdNamespaceInputSourceProperty)) && (!(__element is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                {
                                    // For example, a string at index 0 is reported as value[0]
                                    // with type System.String.
                                    throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(CfnIdNamespace.IIdNamespaceInputSourceProperty).FullName}; received {((__element != null) ? __valueArray[__idx].GetType().FullName : "null")}", "value");
                                }
                            }
                        } else {
                            // Thrown for a single input-source object passed without an enclosing
                            // array.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                // Stored only after every element has passed, or without checking when runtime
                // type checking is off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Optional string. It is not validated here as an ARN, so any text, or a token standing
        /// for one, is accepted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string RoleArn
        {
            // Returns null when the role was never set.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>An array of key-value pairs to apply to this resource.</para>  <callout type="important">   <para> Tag management considerations </para>   <para> For certain resource types, a tag value of <code>bellatia:cloudformation:stack-name</code> is reserved. Any attempt to set this value will have one of two potential results:</para>   <para> For resource types that have an API-level limitation on the tag value <code>bellatia:cloudformation:stack-name</code> , your stack creation will fail with an error.</para>   <para> For all other resource types, the value on the resource is overwritten with the stack’s actual name.</para>  </callout>  For more information, see <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html">Tag</a> .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] Tags
        {
            // Optional. Null leaves the tags unset. The array is passed to the runtime as given,
            // with no per-element check.
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read-only. The value is available only as a token for the value created on deployment,
        /// not as a concrete time during synthesis.
        /// </summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            // There is no setter, because the runtime declares this attribute as not settable.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        ///   <strong>The ID Namespace ARN is generated when you create an ID Namespace.</strong>
        /// </remarks>
        [JsiiProperty("attrIdNamespaceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIdNamespaceArn
        {
            // As with the other attributes, this is a deploy-time token. It cannot be parsed or
            // compared as a real ARN while the code is running.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// A deploy-time token, like AttrCreatedAt. It cannot be set.
        /// </summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Exposed for the ITaggableV2 interface. Tags added through this manager are combined with
        /// the Tags property by the runtime.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Read-only. Add or remove tags through the returned manager, not by replacing it.
            get => GetInstanceProperty<TagManager>();
        }

        /// <remarks>
        /// <para>The <code>idNamespaceRef</code> property should be used as a reference for an IdNamespace resource. </para>
        /// </remarks>
        [JsiiProperty("idNamespaceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdNamespaceReference\"}", false, false)]
        public virtual IIdNamespaceReference IdNamespaceRef
        {
            // The runtime builds this reference object. Other constructs should take it, rather
            // than this class, when they only need the namespace's identity.
            get => GetInstanceProperty<IIdNamespaceReference>();
        }

        /// <remarks>
        ///   <para>The name of the resource Id namespace.</para> <strong>Minimum</strong>: <code>1</code> <strong>Maximum</strong>: <code>255</code>
        /// </remarks>
        [JsiiProperty("idNamespaceName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string IdNamespaceName
        {
            // Required. Unlike the optional properties, it carries no JsiiOptional attribute. The
            // 1 to 255 length limit in the remarks is not checked here.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>The type of ID namespace. There are two types: <code>SOURCE</code> and <code>TARGET</code> .</para> <para>The <code>SOURCE</code> contains configurations for <code>sourceId</code> data that will be processed in an Identity Resolution job.</para> <para>The <code>TARGET</code> contains configurations for <code>targetId</code> to which all <code>sourceIds</code> will resolve to.</para>
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Type
        {
            // Required. The value is not checked against SOURCE or TARGET in this code, so an
            // unknown string is only rejected later, during deployment.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the runtime when the type is first initialized, then cached for the
            // life of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnIdNamespace), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>
        /// A by-value struct. Unlike CfnIdNamespace, it keeps its values in fields on this object
        /// and sends them to the runtime only when it is passed across.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceIdMappingWorkflowPropertiesProperty")]
        public class IdNamespaceIdMappingWorkflowPropertiesProperty : CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty
        {
            /// <remarks>
            /// <para>The type of ID mapping.</para>
            /// </remarks>
            [JsiiProperty("idMappingType", "{\"primitive\":\"string\"}", false, false)]
            public string IdMappingType
            {
                // Required. It has a plain setter with no checks, so a missing value is not caught
                // here.
                get;
                set;
            }

            /// <remarks>
            ///   <para>A key-value map of input attributes for the resource Id provider and the resource Id provider service ARN.</para> <strong>Minimum</strong>: <code>1</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("providerProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceProviderPropertiesProperty\"}]}}", true, false)]
            public object ProviderProperties
            {
                // Returns exactly what was last set, which is an IResolvable, a
                // provider-properties object, or null.
                get => _providerProperties;
                set
                {
                    // The check runs only when runtime type checking is on. Null and
                    // AnonymousObject are accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // There is no array branch here, because this property holds a single
                        // object or token rather than a list.
                        if ((!(value is global::Amazon.CDK.IResolvable)) && (!(value is CfnIdNamespace.INamespaceProviderPropertiesProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                        {
                            // The value is not stored when this throws, so the field keeps its
                            // earlier value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(CfnIdNamespace.INamespaceProviderPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // The backing field is needed because the setter validates before storing,
                    // which an auto-property cannot do.
                    _providerProperties = value;
                }
            }

            /// <summary>
            /// Null until it is set. Null means the optional property is omitted.
            /// </summary>
            private object _providerProperties;
            /// <remarks>
            /// <para>An object which defines the list of matching rules to run and has a field <code>Rules</code> , which is a list of rule objects.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ruleBasedProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceRuleBasedPropertiesProperty\"}]}}", true, false)]
            public object RuleBasedProperties
            {
                // Returns exactly the object last set, or null.
                get => _ruleBasedProperties;
                set
                {
                    // Accepts an IResolvable, a rule-based-properties object, an AnonymousObject,
                    // or null. Any other type throws before the value is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is global::Amazon.CDK.IResolvable)) && (!(value is CfnIdNamespace.INamespaceRuleBasedPropertiesProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                        {
                            // Reports the received type by its full name. Null never reaches this
                            // line because of the null test above.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(CfnIdNamespace.INamespaceRuleBasedPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored only after the check passes, or straight away when checking is off.
                    _ruleBasedProperties = value;
                }
            }

            /// <summary>
            /// Null until it is set, which leaves the property out of the template.
            /// </summary>
            private object _ruleBasedProperties;
        }
        /// <summary>
        /// A by-value struct for one input source. Both properties are plain auto-properties with
        /// no checks.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceInputSourceProperty")]
        public class IdNamespaceInputSourceProperty : CfnIdNamespace.IIdNamespaceInputSourceProperty
        {
            /// <remarks>
            /// <para>An Glue table Amazon Resource Name (ARN) or a matching workflow ARN for the input source table.</para>
            /// </remarks>
            [JsiiProperty("inputSourceArn", "{\"primitive\":\"string\"}", false, false)]
            public string InputSourceArn
            {
                // Required by the declaration, but nothing here stops it from being left null.
                get;
                set;
            }

            /// <remarks>
            ///   <para>A string containing the schema name for the input source table.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("schemaName", "{\"primitive\":\"string\"}", true, false)]
            public string SchemaName
            {
                // Optional. Null leaves it unset.
                get;
                set;
            }
        }
        /// <summary>
        /// A by-value struct. ProviderServiceArn is required and ProviderConfiguration is optional.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceProviderPropertiesProperty")]
        public class NamespaceProviderPropertiesProperty : CfnIdNamespace.INamespaceProviderPropertiesProperty
        {
            /// <remarks>
            /// <para>An Amazon Resource Name (ARN) that specifies the provider service.</para>
            /// </remarks>
            [JsiiProperty("providerServiceArn", "{\"primitive\":\"string\"}", false, false)]
            public string ProviderServiceArn
            {
                // Required by the declaration. This setter does not enforce it.
                get;
                set;
            }

            /// <remarks>
            ///   <para>An object which defines any additional configurations required by the provider service.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("providerConfiguration", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object ProviderConfiguration
            {
                // Holds a string-to-string map, an IResolvable, or null.
                get => _providerConfiguration;
                set
                {
                    // The check runs only when runtime type checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The map must be IDictionary<string, string>. A Dictionary<string,
                        // object> fails this test even if every value in it is a string.
                        if ((!(value is System.Collections.Generic.IDictionary<string, string>)) && (!(value is global::Amazon.CDK.IResolvable)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                        {
                            // The message spells out the dictionary type in full, because the
                            // generic type name alone would not show the required key and value
                            // types.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(global::Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored as the same object that was passed in.
                    _providerConfiguration = value;
                }
            }

            /// <summary>
            /// Null means no provider configuration is sent.
            /// </summary>
            private object _providerConfiguration;
        }
        /// <summary>
        /// A by-value struct. All four properties are optional, and only Rules is type-checked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceRuleBasedPropertiesProperty")]
        public class NamespaceRuleBasedPropertiesProperty : CfnIdNamespace.INamespaceRuleBasedPropertiesProperty
        {
            /// <remarks>
            /// <para>The comparison type. You can either choose <code>ONE_TO_ONE</code> or <code>MANY_TO_MANY</code> as the <code>attributeMatchingModel</code> .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("attributeMatchingModel", "{\"primitive\":\"string\"}", true, false)]
            public string AttributeMatchingModel
            {
                // A free string. ONE_TO_ONE and MANY_TO_MANY are not enforced here.
                get;
                set;
            }

            /// <remarks>
            ///   <para>The comparison type. You can either choose <code>ONE_SOURCE_TO_ONE_TARGET</code> or <code>MANY_SOURCE_TO_ONE_TARGET</code> as the <code>recordMatchingModel</code> .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("recordMatchingModels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] RecordMatchingModels
            {
                // The array is stored as given. Neither empty arrays nor duplicate entries are
                // checked.
                get;
                set;
            }

            /// <remarks>
            /// <para>A list of rule types used for the rule-based matching process. You can pick one or both of the types for values.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ruleDefinitionTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] RuleDefinitionTypes
            {
                // Likewise stored unchecked. Its element strings are passed through as given.
                get;
                set;
            }

            /// <remarks>
            /// <para>A list of rule objects, each of which have fields <code>RuleName</code> and <code>MatchingKeys</code> .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object Rules
            {
                // Returns an IResolvable, an array of rules, or null.
                get => _rules;
                set
                {
                    // Same pattern as the list properties on CfnIdNamespace, applied to rule
                    // elements.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Null or a single IResolvable skips the element loop.
                        if ((!(value is global::Amazon.CDK.IResolvable)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) && (value != null))
                        {
                            // A covariant IRuleProperty[] or RuleProperty[] passes this test. A
                            // List does not.
                            if (value is object[] __valueArray) {
                                for (var __idx = 0; __idx < __valueArray.Length; __idx++) {
                                    var __element = __valueArray[__idx];
                                    // A null element is rejected and reported by its index.
                                    if ((!(__element is global::Amazon.CDK.IResolvable)) && (!(__element is CfnIdNamespace.IRuleProperty)) && (!(__element is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                    {
                                        // For example, a string in the second slot is reported as
                                        // value[1].
                                        throw new System.ArgumentException($"Expected {"value"}[{__idx}] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(CfnIdNamespace.IRuleProperty).FullName}; received {((__element != null) ? __valueArray[__idx].GetType().FullName : "null")}", "value");
                                    }
                                }
                            } else {
                                // Thrown for a single rule that was not wrapped in an array.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Assigned only after validation passes, or when checking is off.
                    _rules = value;
                }
            }

            /// <summary>
            /// Null until it is set.
            /// </summary>
            private object _rules;
        }
        /// <summary>
        /// A by-value struct for one matching rule. Both fields are required by the declaration,
        /// but neither is checked here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.RuleProperty")]
        public class RuleProperty : CfnIdNamespace.IRuleProperty
        {
            /// <remarks>
            /// <para>A list of <code>MatchingKeys</code> . The <code>MatchingKeys</code> must have been defined in the <code>SchemaMapping</code> . Two <code>MatchingKeys</code> can form a rule, thus, creating matching groups. If two source records in the columns have the same value, they are considered to be matching records.</para>
            /// </remarks>
            [JsiiProperty("matchingKeys", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] MatchingKeys
            {
                // The array is stored as given. The requirement that keys exist in the schema
                // mapping is not checked here.
                get;
                set;
            }

            /// <remarks>
            /// <para>A name for the matching rule.</para>
            /// </remarks>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
            public string RuleName
            {
                // Required. An empty or null name is not rejected here.
                get;
                set;
            }
        }

        /// <summary>
        /// This interface is what the property setters test against, so any implementation is
        /// accepted, not only IdNamespaceIdMappingWorkflowPropertiesProperty.
        /// </summary>
        [JsiiInterface(typeof(CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceIdMappingWorkflowPropertiesProperty")]
        public interface IIdNamespaceIdMappingWorkflowPropertiesProperty
        {
            /// <summary>
            /// The runtime instantiates this proxy when such an object comes back from the runtime.
            /// Its getters read from the runtime, not from local fields.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceIdMappingWorkflowPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespace.IIdNamespaceIdMappingWorkflowPropertiesProperty
            {
                /// <summary>
                /// Private, because only the runtime creates proxies, through the reference it
                /// holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The type of ID mapping.</para>
                /// </remarks>
                [JsiiProperty("idMappingType", "{\"primitive\":\"string\"}", false, false)]
                public string IdMappingType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                ///   <para>A key-value map of input attributes for the resource Id provider and the resource Id provider service ARN.</para> <strong>Minimum</strong>: <code>1</code>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("providerProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceProviderPropertiesProperty\"}]}}", true, false)]
                public object ProviderProperties
                {
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <para>An object which defines the list of matching rules to run and has a field <code>Rules</code> , which is a list of rule objects.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ruleBasedProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceRuleBasedPropertiesProperty\"}]}}", true, false)]
                public object RuleBasedProperties
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        /// <para>An object containing <code>InputSourceARN</code> and <code>SchemaName</code> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnIdNamespace.IIdNamespaceInputSourceProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceInputSourceProperty")]
        public interface IIdNamespaceInputSourceProperty
        {
            /// <summary>
            /// The proxy used when an input source object comes from the runtime. It is read-only.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnIdNamespace.IIdNamespaceInputSourceProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.IdNamespaceInputSourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespace.IIdNamespaceInputSourceProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>An Glue table Amazon Resource Name (ARN) or a matching workflow ARN for the input source table.</para>
                /// </remarks>
                [JsiiProperty("inputSourceArn", "{\"primitive\":\"string\"}", false, false)]
                public string InputSourceArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                ///   <para>A string containing the schema name for the input source table.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("schemaName", "{\"primitive\":\"string\"}", true, false)]
                public string SchemaName
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <remarks>
        ///   <para>An object containing <code>ProviderServiceArn</code> and <code>ProviderConfiguration</code> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnIdNamespace.INamespaceProviderPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceProviderPropertiesProperty")]
        public interface INamespaceProviderPropertiesProperty
        {
            /// <summary>
            /// The proxy for provider properties that come from the runtime. ProviderConfiguration
            /// is returned as an untyped object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnIdNamespace.INamespaceProviderPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceProviderPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespace.INamespaceProviderPropertiesProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>An Amazon Resource Name (ARN) that specifies the provider service.</para>
                /// </remarks>
                [JsiiProperty("providerServiceArn", "{\"primitive\":\"string\"}", false, false)]
                public string ProviderServiceArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                ///   <para>An object which defines any additional configurations required by the provider service.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("providerConfiguration", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object ProviderConfiguration
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        ///   <para>An object containing <code>AttributeMatchingModel</code> , <code>RecordMatchingModels</code> , <code>RuleDefinitionTypes</code> , and <code>Rules</code> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnIdNamespace.INamespaceRuleBasedPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceRuleBasedPropertiesProperty")]
        public interface INamespaceRuleBasedPropertiesProperty
        {
            /// <summary>
            /// The proxy for rule-based properties that come from the runtime. Rules is returned
            /// untyped, as either a token or an array.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnIdNamespace.INamespaceRuleBasedPropertiesProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.NamespaceRuleBasedPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespace.INamespaceRuleBasedPropertiesProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The comparison type. You can either choose <code>ONE_TO_ONE</code> or <code>MANY_TO_MANY</code> as the <code>attributeMatchingModel</code> .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("attributeMatchingModel", "{\"primitive\":\"string\"}", true, false)]
                public string AttributeMatchingModel
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                ///   <para>The comparison type. You can either choose <code>ONE_SOURCE_TO_ONE_TARGET</code> or <code>MANY_SOURCE_TO_ONE_TARGET</code> as the <code>recordMatchingModel</code> .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("recordMatchingModels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] RecordMatchingModels
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <remarks>
                /// <para>A list of rule types used for the rule-based matching process. You can pick one or both of the types for values.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ruleDefinitionTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] RuleDefinitionTypes
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <remarks>
                /// <para>A list of rule objects, each of which have fields <code>RuleName</code> and <code>MatchingKeys</code> .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Rules
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <remarks>
        ///   <para>An object containing <code>RuleName</code> and <code>MatchingKeys</code> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnIdNamespace.IRuleProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.RuleProperty")]
        public interface IRuleProperty
        {
            /// <summary>
            /// The proxy for a rule that comes from the runtime. Both getters read from the runtime
            /// on every access.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnIdNamespace.IRuleProperty), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespace.RuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespace.IRuleProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>A list of <code>MatchingKeys</code> . The <code>MatchingKeys</code> must have been defined in the <code>SchemaMapping</code> . Two <code>MatchingKeys</code> can form a rule, thus, creating matching groups. If two source records in the columns have the same value, they are considered to be matching records.</para>
                /// </remarks>
                [JsiiProperty("matchingKeys", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] MatchingKeys
                {
                    get => GetInstanceProperty<string[]>();
                }

                /// <remarks>
                /// <para>A name for the matching rule.</para>
                /// </remarks>
                [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
                public string RuleName
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}

/*
 * Declares a construct for one CloudFormation calculated-attribute-definition resource whose real
 * state lives in a JavaScript object reached through the jsii runtime. The public constructor
 * sends scope, id and props across. After that, each C# property getter, setter and method
 * forwards to the JavaScript side through GetInstanceProperty, SetInstanceProperty or an Invoke
 * call, and keeps no C# copy. The nested *Property classes are plain C# holders that are passed by
 * value into the runtime. The nested interfaces carry _Proxy classes that wrap JavaScript-owned
 * values coming back out. Union-typed setters check their input only while
 * Configuration.RuntimeTypeChecking is on, and they throw ArgumentException listing the types they
 * accept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A CloudFormation `BELLATIA::CustomerProfiles::CalculatedAttributeDefinition`.</summary>
    /// <remarks>
    /// <para>Represents a calculated attribute definition in Customer Profiles. It takes a source for calculation.</para>
    /// <para>_cloudformationResource:_ BELLATIA::CustomerProfiles::CalculatedAttributeDefinition</para>
    /// <para>Represents an BELLATIA CloudFormation resource.</para>
    /// <example>
    /// <code>
    /// CfnCalculatedAttributeDefinition cfnCalculatedAttributeDefinition = new CfnCalculatedAttributeDefinition(this, "MyCfnCalculatedAttributeDefinition", new CfnCalculatedAttributeDefinitionProps {
    ///     AttributeDetails = new AttributeDetailsProperty {
    ///         Attributes = new [] { new AttributeItemProperty {
    ///             Name = "name"
    ///         } },
    ///         Expression = "expression"
    ///     },
    ///     CalculatedAttributeName = "calculatedAttributeName",
    ///     DomainName = "domainName",
    /// 
    ///     // the properties below are optional
    ///     Conditions = new ConditionsProperty {
    ///         ObjectCount = 123,
    ///         Range = new RangeProperty {
    ///             Unit = "unit",
    /// 
    ///             // the properties below are optional
    ///             TimestampFormat = "timestampFormat",
    ///             TimestampSource = "timestampSource",
    ///             Value = 123,
    ///             ValueRange = new ValueRangeProperty {
    ///                 End = 123,
    ///                 Start = 123
    ///             }
    ///         },
    ///         Threshold = new ThresholdProperty {
    ///             Operator = "operator",
    ///             Value = "value"
    ///         }
    ///     },
    ///     Description = "description",
    ///     DisplayName = "displayName",
    ///     Statistic = "statistic",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     UseHistoricalData = false
    /// });
    /// </code>
    /// </example>
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnCalculatedAttributeDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinitionProps\"}}]")]
    public class CfnCalculatedAttributeDefinition : CfnResource, IInspectable, ICalculatedAttributeDefinitionRef, ITaggableV2
    {
        /// <remarks>
        /// <para>param: scope - Scope in which this resource is defined.</para>
        /// <para>param: id - Construct identifier for this resource (unique in its scope).</para>
        /// <para>param: props - Resource properties.</para>
        /// </remarks>
        public CfnCalculatedAttributeDefinition(Constructs.Construct scope, string id, ICfnCalculatedAttributeDefinitionProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCalculatedAttributeDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCalculatedAttributeDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnCalculatedAttributeDefinition.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnCalculatedAttributeDefinition`; false otherwise.</returns>
        [JsiiMethod(name: "isCfnCalculatedAttributeDefinition", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", isOverride: false)]
        public static bool IsCfnCalculatedAttributeDefinition(object x)
        {
            // The check runs in the JavaScript runtime, not as a C# type test. The Type array
            // gives the runtime the overload's parameter list (a single object), and the argument
            // array carries x boxed as object. The runtime's boolean comes back as the result.
            return InvokeStaticMethod<bool>(typeof(CfnCalculatedAttributeDefinition), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Passes the inspector to the JavaScript implementation, which records the resource's
            // attributes on it. Nothing on the C# side is read or changed.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Hands the property map to the JavaScript implementation and returns the map it produces.
        /// Keys and values come back in whatever form the runtime marshals them, so callers should
        /// not assume they are the same C# objects they passed in.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Creation Date/Time of the CalculatedAttribute definition.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: CreatedAt</para>
        /// </remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrCreatedAt
        {
            // Returns a token string that stands for the value CloudFormation reports once the
            // resource is deployed. Comparing it to a literal in C# therefore does not test the
            // deployed value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Last Update of the CalculatedAttribute definition.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: LastUpdatedAt</para>
        /// </remarks>
        [JsiiProperty(name: "attrLastUpdatedAt", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrLastUpdatedAt
        {
            // Also returns a token string that is resolved only at deployment. It has no setter
            // because CloudFormation produces the value rather than the template.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The relative progress made by the object ingestion into Customer Profiles.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: Readiness</para>
        /// </remarks>
        [JsiiProperty(name: "attrReadiness", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", isOptional: false, isOverride: false)]
        public virtual IResolvable AttrReadiness
        {
            // Typed as IResolvable rather than IReadinessProperty, so readiness can only be passed
            // on as a token. The ReadinessProperty types further down describe its shape, with a
            // message and a progress percentage.
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>The status of the CalculatedAttribute definition.</summary>
        /// <remarks>
        /// <para>CloudformationAttribute: Status</para>
        /// </remarks>
        [JsiiProperty(name: "attrStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrStatus
        {
            // Like the other attr getters, this returns a deployment-time token and cannot be set.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Supplies the reference object required by ICalculatedAttributeDefinitionRef. It is read
        /// from the JavaScript object on each access and has no setter.
        /// </summary>
        [JsiiProperty(name: "calculatedAttributeDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_customerprofiles.CalculatedAttributeDefinitionReference\"}")]
        public virtual ICalculatedAttributeDefinitionReference CalculatedAttributeDefinitionRef
        {
            get => GetInstanceProperty<ICalculatedAttributeDefinitionReference>();
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Present to satisfy ITaggableV2. The manager is fetched from the JavaScript object on
            // each access rather than cached in C#.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>Return properties.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Returns the current property values as a map read from the JavaScript side. This is
            // the input that RenderProperties later turns into the template's property block.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>Attribute details.</summary>
        /// <remarks>
        /// <para>Schema: AttributeDetails</para>
        /// </remarks>
        [JsiiProperty(name: "attributeDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeDetailsProperty\"}]}}", isOptional: false, isOverride: false)]
        public virtual object AttributeDetails
        {
            // Returned as object because the property is a union: either an IResolvable token or
            // an attribute-details value.
            get => GetInstanceProperty<object>();
            set
            {
                // Required union with three accepted cases. The first is an IResolvable token. The
                // second is anything implementing IAttributeDetailsProperty, such as
                // AttributeDetailsProperty. The third is an AnonymousObject, meaning an untyped
                // object from the JavaScript side. Any other value, null included, falls into the
                // throw branch.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCalculatedAttributeDefinition.IAttributeDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null gets its own message because the general message calls value.GetType(),
                    // which would raise NullReferenceException on null instead of the intended
                    // ArgumentException.
                    if(value == null)
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IAttributeDetailsProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IAttributeDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored only on the JavaScript object. A later get reads it back
                // through the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the calculated attribute.</summary>
        /// <remarks>
        /// <para>Schema: CalculatedAttributeName</para>
        /// </remarks>
        [JsiiProperty(name: "calculatedAttributeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string CalculatedAttributeName
        {
            // Typed as a plain string, so no union check is needed. Whatever string is given is
            // passed straight on.
            get => GetInstanceProperty<string>();
            set
            {
                // No null check here. A null name reaches the runtime unchanged.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The unique name of the calculated attribute definition.</summary>
        /// <remarks>
        /// <para>Schema: DomainName</para>
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string DomainName
        {
            // Same pattern as CalculatedAttributeName: reads and writes go straight through to the
            // JavaScript object.
            get => GetInstanceProperty<string>();
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>The aggregation operation to perform for the calculated attribute.</summary>
        /// <remarks>
        /// <para>Schema: Statistic</para>
        /// </remarks>
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string Statistic
        {
            // Plain string getter with no C#-side validation of which aggregation names are
            // allowed.
            get => GetInstanceProperty<string>();
            set
            {
                // Any string, including null, is forwarded without checking.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The conditions including range，object count, and threshold for the calculated attribute.</summary>
        /// <remarks>
        /// <para>Schema: Conditions</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ConditionsProperty\"}]}}", isOptional: true, isOverride: false)]
        public virtual object Conditions
        {
            // Returned as object because Conditions may be an IResolvable token or a conditions
            // value.
            get => GetInstanceProperty<object>();
            set
            {
                // Optional union. Unlike AttributeDetails, the trailing value != null clause lets
                // null through, so assigning null clears the property instead of throwing.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCalculatedAttributeDefinition.IConditionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // Only non-null values of the wrong type reach this line, so it needs no
                    // separate null message. For example, assigning a string throws and names
                    // System.String as the received type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IConditionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached for accepted values, for null, and for every value when runtime type
                // checking is off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The description of the calculated attribute.</summary>
        /// <remarks>
        /// <para>Schema: Description</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public virtual string Description
        {
            // Optional string read straight from the JavaScript object.
            get => GetInstanceProperty<string>();
            set
            {
                // Null is allowed and is forwarded as is.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The display name of the calculated attribute.</summary>
        /// <remarks>
        /// <para>Schema: DisplayName</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public virtual string DisplayName
        {
            // Optional string with the same pass-through behaviour as Description.
            get => GetInstanceProperty<string>();
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>The tags used to organize, track, or control access for this resource.</summary>
        /// <remarks>
        /// <para>Schema: Tags</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public virtual ICfnTag[] Tags
        {
            // Holds CfnTag entries. Neither the array nor its elements are checked on the C# side.
            get => GetInstanceProperty<ICfnTag[]>();
            set
            {
                // The whole array is handed to the runtime as one value, so changing the caller's
                // array afterwards is not guaranteed to reach the resource.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The flag that enables the use of Historical Data for the Calculated Attribute.</summary>
        /// <remarks>
        /// <para>Schema: UseHistoricalData</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "useHistoricalData", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public virtual object UseHistoricalData
        {
            // Returned as object because the value may be a bool or an IResolvable token.
            get => GetInstanceProperty<object>();
            set
            {
                // When checking is off, every value, including a wrong type, goes straight to
                // SetInstanceProperty.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // bool and Boolean name the same type, so this accepts any boxed boolean. The
                    // empty branch only marks that case as valid.
                    if(value is bool || value is Boolean)
                    {
                    }
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Reached for a non-null value that is not a bool, a token or an
                        // AnonymousObject. For example, assigning the string "true" throws and
                        // reports System.String, while null passes as the optional case.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Stores the checked value, or null to clear it, on the JavaScript side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // A static auto-property initialiser, so the runtime is asked once, when the type is
            // initialised, and later reads return the cached string.
            get;
        } = GetStaticProperty<string>(typeof(CfnCalculatedAttributeDefinition), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The Attribute details.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeDetailsProperty")]
        public class AttributeDetailsProperty : CfnCalculatedAttributeDefinition.IAttributeDetailsProperty
        {
            /// <summary>
            /// C#-side storage for Attributes. This class is a by-value holder, so it keeps its own
            /// state instead of forwarding to JavaScript.
            /// </summary>
            private object _attributes;

            /// <summary>
            /// Union of either a single IResolvable token for the whole list or an array whose
            /// elements are each a token or an attribute item.
            /// </summary>
            [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeItemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object Attributes
            {
                get => _attributes;
                set
                {
                    // A token for the whole list skips all further checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Reference-type arrays convert to object[] through C# array covariance.
                        // An AttributeItemProperty[] such as new[] { new AttributeItemProperty {
                        // Name = "name" } } therefore passes this cast and goes on to the element
                        // loop. A List<T> does not convert, leaves a0 null, and is rejected below.
                        object[] a0 = value as object[];
                        if(a0 == null)
                        {
                            // A non-array is still accepted if it is an AnonymousObject from the
                            // JavaScript side. Its contents are not inspected.
                            if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null and any other non-array type throw. The null case has its
                                // own message because GetType() cannot be called on null.
                                if(value == null)
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // Each element must itself be a token, an IAttributeItemProperty or an
                            // AnonymousObject. An empty array passes because the loop never runs.
                            for(var i0 = 0; i0 < a0.Length; i0++)
                            {
                                // The loop stops at the first bad element. For { item, null } it
                                // throws for value[1] with "received null" and never looks
                                // further.
                                var e0 = a0[i0];
                                if(!(e0 is IResolvable) && !(e0 is CfnCalculatedAttributeDefinition.IAttributeItemProperty) && !(e0 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(e0 == null)
                                    throw new System.ArgumentException($"Expected {"value"}[{i0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IAttributeItemProperty).FullName}; received null", "value");
                                    // The message includes the index and the element's runtime
                                    // type. An int in slot 0, for instance, reports value[0] and
                                    // System.Int32.
                                    throw new System.ArgumentException($"Expected {"value"}[{i0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IAttributeItemProperty).FullName}; received {a0[i0].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // Assigned only after every check passes. A throw leaves the previous value in
                    // place.
                    _attributes = value;
                }
            }

            /// <summary>
            /// Plain string with no check. Its meaning is left to the service that reads the
            /// template.
            /// </summary>
            [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Expression { get; set; }
        }

        /// <summary>We can use an existing standard profile attribute or a custom attribute for Customer Profiles.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeItemProperty")]
        public class AttributeItemProperty : CfnCalculatedAttributeDefinition.IAttributeItemProperty
        {
            /// <summary>
            /// The single field of an attribute item. It is an unchecked auto-property.
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Name { get; set; }
        }

        /// <summary>The Conditions including range，object count, and threshold for the calculated attribute.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IConditionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ConditionsProperty")]
        public interface IConditionsProperty
        {
            /// <summary>
            /// Optional members of this interface have default implementations that return default.
            /// An implementer may therefore leave them out, and they then read as null.
            /// </summary>
            [JsiiProperty(name: "objectCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual double? ObjectCount
            {
                // Null here means the condition has no object count.
                get => default;
            }

            /// <summary>
            /// Like Conditions on the resource, Range is a union of a token or a range value, so it
            /// is typed object.
            /// </summary>
            [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty\"}]}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual object Range
            {
                get => default;
            }

            /// <summary>
            /// Threshold follows the same token-or-value union pattern as Range.
            /// </summary>
            [JsiiProperty(name: "threshold", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty\"}]}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual object Threshold
            {
                get => default;
            }

            /// <summary>
            /// The runtime uses this wrapper when a conditions value comes back from JavaScript as
            /// a reference. The constructor is private, so only the runtime creates instances, by
            /// reflection.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IConditionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ConditionsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IConditionsProperty
            {
                /// <summary>
                /// Receives the JavaScript-owned reference that every getter below reads through.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "objectCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? ObjectCount
                {
                    // Reads the current value from the JavaScript object on each access rather
                    // than caching it.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty\"}]}}", isOptional: true, isOverride: false)]
                public object Range
                {
                    // May return a token or a range value, matching the union declared on the
                    // interface.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "threshold", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty\"}]}}", isOptional: true, isOverride: false)]
                public object Threshold
                {
                    // Also read live from the JavaScript object on each access.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The Conditions including range，object count, and threshold for the calculated attribute.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ConditionsProperty")]
        public class ConditionsProperty : CfnCalculatedAttributeDefinition.IConditionsProperty
        {
            /// <summary>
            /// Backing field for Range, filled only through the checked setter below.
            /// </summary>
            private object _range;
            /// <summary>
            /// Backing field for Threshold, filled only through its checked setter.
            /// </summary>
            private object _threshold;

            /// <summary>
            /// A nullable double, so leaving it unset means absent rather than zero.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "objectCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? ObjectCount { get; set; }

            /// <summary>
            /// Optional union of a token or an IRangeProperty value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty\"}]}}", isOptional: true, isOverride: false)]
            public object Range
            {
                get => _range;
                set
                {
                    // Null is allowed, which clears the range. When checking is on, any other
                    // value that is not a token, an IRangeProperty or an AnonymousObject throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCalculatedAttributeDefinition.IRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored only after the check passes, so a rejected value leaves the old one.
                    _range = value;
                }
            }

            /// <summary>
            /// Optional union of a token or an IThresholdProperty value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "threshold", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty\"}]}}", isOptional: true, isOverride: false)]
            public object Threshold
            {
                get => _threshold;
                set
                {
                    // Same rule as Range, applied against IThresholdProperty. Passing a
                    // RangeProperty here, for instance, throws and names its type.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCalculatedAttributeDefinition.IThresholdProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IThresholdProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Kept in the C# field and sent along when the whole conditions value is
                    // passed to the runtime.
                    _threshold = value;
                }
            }
        }

        /// <summary>The Range of the metric.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IRangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty")]
        public interface IRangeProperty
        {
            /// <summary>
            /// Has no default implementation, so unlike the optional members every implementer must
            /// supply Unit.
            /// </summary>
            [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            string Unit
            {
                get;
            }

            /// <summary>
            /// Optional members below default to null, so implementers may omit them.
            /// </summary>
            [JsiiProperty(name: "timestampFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual string TimestampFormat
            {
                get => default;
            }

            /// <summary>
            /// Optional string that reads as null when not implemented.
            /// </summary>
            [JsiiProperty(name: "timestampSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual string TimestampSource
            {
                get => default;
            }

            /// <summary>
            /// Nullable, so an unimplemented value reads as null rather than 0.
            /// </summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual double? Value
            {
                get => default;
            }

            /// <summary>
            /// Union of a token or a value-range object, so it is typed object.
            /// </summary>
            [JsiiProperty(name: "valueRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty\"}]}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual object ValueRange
            {
                get => default;
            }

            /// <summary>
            /// Wraps a JavaScript-owned range. The private constructor leaves creation to the
            /// runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IRangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IRangeProperty
            {
                /// <summary>
                /// Holds the reference that all the getters below read through.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
                public string Unit
                {
                    // Required member, read from the JavaScript object on each access.
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timestampFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string TimestampFormat
                {
                    // Optional member that may come back null.
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timestampSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string TimestampSource
                {
                    // Optional member read live from the JavaScript object.
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? Value
                {
                    // Null means the JavaScript object has no value set.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "valueRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty\"}]}}", isOptional: true, isOverride: false)]
                public object ValueRange
                {
                    // May return a token or a value-range object.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The Range of the metric.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.RangeProperty")]
        public class RangeProperty : CfnCalculatedAttributeDefinition.IRangeProperty
        {
            /// <summary>
            /// Backing field for ValueRange, set only through its checked setter.
            /// </summary>
            private object _valueRange;

            /// <summary>
            /// The interface marks this required, but here it is a plain auto-property with no
            /// check on assignment.
            /// </summary>
            [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Unit { get; set; }

            /// <summary>
            /// Optional string that stays null unless assigned.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timestampFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string TimestampFormat { get; set; }

            /// <summary>
            /// Optional string that stays null unless assigned.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timestampSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string TimestampSource { get; set; }

            /// <summary>
            /// Nullable so that an unset value stays null instead of becoming 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Value { get; set; }

            /// <summary>
            /// Optional union of a token or an IValueRangeProperty value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "valueRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty\"}]}}", isOptional: true, isOverride: false)]
            public object ValueRange
            {
                get => _valueRange;
                set
                {
                    // Null is allowed, which clears the value range. When checking is on, a
                    // non-null value that is not a token, an IValueRangeProperty or an
                    // AnonymousObject throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCalculatedAttributeDefinition.IValueRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCalculatedAttributeDefinition.IValueRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Assigned only after the check, so a failed assignment keeps the prior value.
                    _valueRange = value;
                }
            }
        }

        /// <summary>Readiness indicates the status of preparation of the data for the dashboard.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IReadinessProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ReadinessProperty")]
        public interface IReadinessProperty
        {
            /// <summary>
            /// Describes the readiness value that AttrReadiness only exposes as a token. Both
            /// members are optional and default to null.
            /// </summary>
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual string Message
            {
                get => default;
            }

            /// <summary>
            /// Nullable number, so a missing percentage reads as null rather than 0.
            /// </summary>
            [JsiiProperty(name: "progressPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            virtual double? ProgressPercentage
            {
                get => default;
            }

            /// <summary>
            /// Wraps a JavaScript-owned readiness value. Instances come only from the runtime
            /// through the private constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IReadinessProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ReadinessProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IReadinessProperty
            {
                /// <summary>
                /// Holds the reference that both getters read through.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
                public string Message
                {
                    // Read from the JavaScript object each time and may be null.
                    get => GetInstanceProperty<string>();
                }

                /// <inheritdoc />
                [JsiiOptional]
                [JsiiProperty(name: "progressPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
                public double? ProgressPercentage
                {
                    // Returns null when the JavaScript object carries no percentage.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Readiness indicates the status of preparation of the data for the dashboard.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ReadinessProperty")]
        public class ReadinessProperty : CfnCalculatedAttributeDefinition.IReadinessProperty
        {
            /// <summary>
            /// Plain holder. Both members are unchecked auto-properties that stay null until
            /// assigned.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Message { get; set; }

            /// <inheritdoc />
            [JsiiOptional]
            [JsiiProperty(name: "progressPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? ProgressPercentage { get; set; }
        }

        /// <summary>The threshold for the calculated attribute.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty")]
        public class ThresholdProperty : CfnCalculatedAttributeDefinition.IThresholdProperty
        {
            /// <summary>
            /// Both members are strings, so a numeric threshold is given as text in Value alongside
            /// the Operator string.
            /// </summary>
            [JsiiProperty(name: "operator", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Operator { get; set; }

            /// <summary>
            /// Unchecked auto-property that stays null unless assigned.
            /// </summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Value { get; set; }
        }

        /// <summary>The value range of the metric.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty")]
        public class ValueRangeProperty : CfnCalculatedAttributeDefinition.IValueRangeProperty
        {
            /// <summary>
            /// End and Start are non-nullable doubles, so a bound that is never assigned holds 0.
            /// </summary>
            [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double End { get; set; }

            /// <summary>
            /// No relation between Start and End is checked on the C# side.
            /// </summary>
            [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double Start { get; set; }
        }

        /// <summary>Attribute details.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IAttributeDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeDetailsProperty")]
        public interface IAttributeDetailsProperty
        {
            /// <summary>
            /// Wraps a JavaScript-owned attribute-details value. Its getters read Attributes and
            /// Expression through the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IAttributeDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IAttributeDetailsProperty
            {
                /// <summary>
                /// Private constructor, so only the runtime creates these wrappers around a
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeItemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
                public object Attributes
                {
                    // Comes back as object because it may be a single token or an array of items
                    // and tokens.
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
                public string Expression
                {
                    // Read as a plain string from the JavaScript object on each access.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>We can use an existing standard profile attribute or a custom attribute for Customer Profiles.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IAttributeItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeItemProperty")]
        public interface IAttributeItemProperty
        {
            /// <summary>
            /// Wraps a JavaScript-owned attribute item whose single Name member is read through the
            /// runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IAttributeItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.AttributeItemProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IAttributeItemProperty
            {
                /// <summary>
                /// Creation is left to the runtime, which passes the reference in.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
                public string Name
                {
                    // Read live from the JavaScript object on each access.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The Threshold for the calculated attribute.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IThresholdProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty")]
        public interface IThresholdProperty
        {
            /// <summary>
            /// Wraps a JavaScript-owned threshold. Both of its string members are read through the
            /// runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IThresholdProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ThresholdProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IThresholdProperty
            {
                /// <summary>
                /// Holds the reference used by the two getters below.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "operator", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
                public string Operator
                {
                    // Read from the JavaScript object rather than from any C# field.
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
                public string Value
                {
                    // Returned as a string, matching ThresholdProperty.Value.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The value range of the metric.</summary>
        [JsiiInterface(nativeType: typeof(CfnCalculatedAttributeDefinition.IValueRangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty")]
        public interface IValueRangeProperty
        {
            /// <summary>
            /// Wraps a JavaScript-owned value range whose two numeric bounds are read through the
            /// runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnCalculatedAttributeDefinition.IValueRangeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnCalculatedAttributeDefinition.ValueRangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCalculatedAttributeDefinition.IValueRangeProperty
            {
                /// <summary>
                /// Private constructor, so only the runtime can create these wrappers.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
                public double End
                {
                    // Non-nullable return, so the JavaScript side is expected to hold a number
                    // here.
                    get => GetInstanceProperty<double>();
                }

                [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
                public double Start
                {
                    // Read live from the JavaScript object as a plain double.
                    get => GetInstanceProperty<double>();
                }
            }
        }
    }
}

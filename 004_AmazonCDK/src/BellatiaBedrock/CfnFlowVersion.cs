/*
 * Declares the C# face of a resource that snapshots a flow as a fixed version, together with the
 * nested property types that describe the flow's nodes, connections and conditions. Nearly every
 * member holds no state of its own: getters, setters and method calls are handed by the jsii
 * runtime to the matching JavaScript object, picked out by the name in each member's attribute.
 * The nested classes marked by-value are plain data bags that the caller fills in and that get
 * serialized across the boundary. Each `_Proxy` class wraps an object the runtime hands back by
 * reference. Setters that take union-typed values check the value's type before storing it, but
 * only while runtime type checking is switched on.
 */
using Amazon.CDK;
using Amazon.CDK.BellatiaBedrock;
using Amazon.CDK.Interfaces.Bedrock;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.JSII.Runtime;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>A CloudFormation `BELLATIA::Bedrock::FlowVersion`.</summary>
    /// <remarks>
    /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-bedrock-flowversion.html
    /// 
    /// </remarks>
    [JsiiClass(typeof(CfnFlowVersion), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersionProps\"}}]")]
    public partial class CfnFlowVersion : CfnResource, IInspectable, IFlowVersionRef
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnFlowVersion), "CFN_RESOURCE_TYPE_NAME")!;

        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnFlowVersion(Constructs.Construct scope, string id, ICfnFlowVersionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Packs the three constructor arguments, in the order scope, id, props, into the form the
        /// base deputy constructor needs. The order must match the parameter list declared in the
        /// class attribute, because the runtime maps the values by position. Inlining is only a
        /// hint, since the method does nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnFlowVersionProps props)
        {
            // The array is typed `object?[]` so that a null props value can still reach the
            // runtime, which then reports it.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <exclude></exclude>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFlowVersion(ByRefValue reference): base(reference)
        {
        }

        /// <exclude></exclude>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFlowVersion(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Sends the call to the JavaScript `inspect` implementation. The type array tells the
            // runtime which overload to match, and the method name comes from the caller member
            // through the attribute above.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// The base resource calls this override while it builds the template, passing in the
        /// merged property map. The work is done on the JavaScript side, and the map it returns is
        /// what goes into the resource's Properties block.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The `!` asserts that the runtime never returns null here, so a null from the
            // JavaScript side would surface later as a NullReferenceException at the caller, not
            // here.
            return base.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object?[]{props})!;
        }

        /// <summary>
        /// The Attr* getters are read-only and are meant to be read after construction. In a CDK
        /// app such a value is usually a token that stands for a deployed attribute, not a literal.
        /// So comparing it with a literal string at synth time does not tell you the deployed
        /// value.
        /// </summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // The runtime finds the property through the caller member name, so renaming this C#
            // property without keeping the attribute would break the lookup.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrCustomerEncryptionKeyArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrCustomerEncryptionKeyArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Unlike the string attributes, the definition comes back as an `IResolvable`, because it
        /// is a structured value and cannot be shown as a single string token.
        /// </summary>
        [JsiiProperty("attrDefinition", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrDefinition
        {
            get => GetInstanceProperty<IResolvable>()!;
        }

        [JsiiProperty("attrExecutionRoleArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrExecutionRoleArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrFlowId", "{\"primitive\":\"string\"}")]
        public virtual string AttrFlowId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrName", "{\"primitive\":\"string\"}")]
        public virtual string AttrName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrVersion", "{\"primitive\":\"string\"}")]
        public virtual string AttrVersion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Returns the live property map that `RenderProperties` receives during synthesis. Values
        /// set through `FlowArn` or `Description` after construction show up here.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// A reference object that other constructs can take in place of this resource through the
        /// `IFlowVersionRef` interface. It is read from the runtime on each access and is not
        /// cached.
        /// </summary>
        [JsiiProperty("flowVersionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.FlowVersionReference\"}")]
        public virtual IFlowVersionReference FlowVersionRef
        {
            get => GetInstanceProperty<IFlowVersionReference>()!;
        }

        /// <summary>`CfnFlowVersion.FlowArn`.</summary>
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}")]
        public virtual string FlowArn
        {
            // Reads the current value from the JavaScript object on every access, so a value
            // changed elsewhere on that object is seen here.
            get => GetInstanceProperty<string>()!;
            // Writes straight to the JavaScript object, so changing this after construction still
            // changes the rendered template.
            set => SetInstanceProperty(value);
        }

        /// <summary>`CfnFlowVersion.Description`.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? Description
        {
            // Optional, so null means no description was set, and the key is then left out of the
            // rendered properties.
            get => GetInstanceProperty<string?>();
            // The `!` only quiets the nullable warning: a null still goes through and clears the
            // description.
            set => SetInstanceProperty(value!);
        }

        /// <summary>
        /// A by-value data bag. Its fields are copied into a plain JSON-like structure when it
        /// crosses to the runtime, so changing the C# object afterwards does not change what was
        /// already passed.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty")]
        public class AgentFlowNodeConfigurationProperty : IAgentFlowNodeConfigurationProperty
        {
            /// <summary>`CfnFlowVersion.AgentFlowNodeConfigurationProperty.AgentAliasArn`.</summary>
            [JsiiProperty("agentAliasArn", "{\"primitive\":\"string\"}")]
            public string AgentAliasArn { get; set; }
        }

        /// <summary>
        /// Holds the list of conditions for a condition node. The setter takes either a single
        /// `IResolvable` token or an array whose elements are each a token or a condition struct.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty")]
        public class ConditionFlowNodeConfigurationProperty : IConditionFlowNodeConfigurationProperty
        {
            /// <summary>
            /// Typed `object` because the value is a union of a token and an array, and C# has no
            /// union type.
            /// </summary>
            private object _conditions;

            /// <summary>`CfnFlowVersion.ConditionFlowNodeConfigurationProperty.Conditions`.</summary>
            [JsiiProperty("conditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Conditions
            {
                get => _conditions;
                set
                {
                    // When runtime type checking is off, the whole switch is skipped and any
                    // value, null included, is stored without a check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Arrays are matched first. Array covariance means a
                        // `FlowConditionProperty[]` also matches `object[]` and is checked element
                        // by element.
                        switch (value)
                        {
                            // An empty array passes with no checks, because the loop body never
                            // runs.
                            case object[] a:
                                // Stops at the first bad element. For example, `new object[]{ new
                                // FlowConditionProperty{ Name = "a" }, "b" }` passes index 0 and
                                // throws at index 1, naming `System.String` as the received type.
                                for (var i = 0; i < a.Length; i++)
                                {
                                    // `AnonymousObject` stands for a value the runtime sent back
                                    // without a known C# type. It is accepted as it is, because
                                    // its shape cannot be checked here.
                                    if (!((a[i] is IResolvable || a[i] is IFlowConditionProperty || a[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlowVersion.IFlowConditionProperty).FullName}; received {(a[i] == null ? "null" : a[i].GetType().FullName)}", "value");
                                    }
                                }

                                break;
                            // Anything other than `object[]` lands here. A
                            // `List<FlowConditionProperty>` is not an array, so it fails the check
                            // and throws even though its elements are valid.
                            default:
                                // Null is rejected in this branch, because `null is IResolvable`
                                // is false. The message then says it received "null".
                                if (!((value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                                }

                                break;
                        }
                    }

                    // Reached only when the value passed the checks or checking is off, so a
                    // rejected value never replaces the stored one.
                    _conditions = value;
                }
            }
        }

        /// <summary>
        /// A by-value struct that carries a single field name, copied across the boundary when
        /// used.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FieldForRerankingProperty")]
        public class FieldForRerankingProperty : IFieldForRerankingProperty
        {
            /// <summary>`CfnFlowVersion.FieldForRerankingProperty.FieldName`.</summary>
            [JsiiProperty("fieldName", "{\"primitive\":\"string\"}")]
            public string FieldName { get; set; }
        }

        /// <summary>
        /// Describes one named condition. Only `Name` is required, and `Expression` is optional.
        /// </summary>
        [JsiiInterface(typeof(CfnFlowVersion.IFlowConditionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty")]
        public interface IFlowConditionProperty
        {
            /// <summary>`CfnFlowVersion.FlowConditionProperty.Name`.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            /// <summary>`CfnFlowVersion.FlowConditionProperty.Expression`.</summary>
            [JsiiProperty("expression", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? Expression
            {
                // A default interface member: an implementer that does not define `Expression`
                // reports null, which the runtime treats as absent.
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The runtime uses this proxy when the JavaScript side returns a condition object by
            /// reference, not as a C# struct. Each read goes back to that object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnFlowVersion.IFlowConditionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlowVersion.IFlowConditionProperty
            {
                /// <summary>
                /// Private because only the runtime builds proxies, through reflection, from a
                /// reference handle.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFlowVersion.FlowConditionProperty.Name`.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // The `!` follows the non-optional declaration. A null from the runtime would
                    // pass through without a check here.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnFlowVersion.FlowConditionProperty.Expression`.</summary>
                [JsiiProperty("expression", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Expression
                {
                    // The optional property is read without `!`, because null is a valid answer.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// The by-value form of a condition, with plain auto-properties and no checks. Leaving
        /// `Name` null is not caught on the C# side.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty")]
        public class FlowConditionProperty : IFlowConditionProperty
        {
            /// <summary>`CfnFlowVersion.FlowConditionProperty.Name`.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>`CfnFlowVersion.FlowConditionProperty.Expression`.</summary>
            [JsiiProperty("expression", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? Expression { get; set; }
        }

        /// <summary>
        /// Carries the condition string for a conditional connection, copied across the boundary by
        /// value.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty")]
        public class FlowConditionalConnectionConfigurationProperty : IFlowConditionalConnectionConfigurationProperty
        {
            /// <summary>`CfnFlowVersion.FlowConditionalConnectionConfigurationProperty.Condition`.</summary>
            [JsiiProperty("condition", "{\"primitive\":\"string\"}")]
            public string Condition { get; set; }
        }

        /// <summary>
        /// A connection's configuration offers two optional slots, one for a conditional connection
        /// and one for a data connection. Both are typed as a union of a token and the matching
        /// struct.
        /// </summary>
        [JsiiInterface(typeof(CfnFlowVersion.IFlowConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty")]
        public interface IFlowConnectionConfigurationProperty
        {
            /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Conditional`.</summary>
            [JsiiProperty("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? Conditional
            {
                // Defaults to null so that implementers can leave the conditional slot out.
                get
                {
                    return null;
                }
            }

            /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Data`.</summary>
            [JsiiProperty("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? Data
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// A proxy for configurations the runtime returns by reference. It simply forwards each
            /// read.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnFlowVersion.IFlowConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlowVersion.IFlowConnectionConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Conditional`.</summary>
                [JsiiProperty("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? Conditional
                {
                    // The result may be a token, a struct proxy or an `AnonymousObject`, so
                    // callers have to type-test it before use.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Data`.</summary>
                [JsiiProperty("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? Data
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The by-value configuration. Each setter checks its own slot by itself, and nothing here
        /// requires that only one of the two slots is set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty")]
        public class FlowConnectionConfigurationProperty : IFlowConnectionConfigurationProperty
        {
            /// <summary>
            /// Backing fields let the setters validate a value before storing it, which
            /// auto-properties could not do.
            /// </summary>
            private object _conditional;
            private object _data;

            /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Conditional`.</summary>
            [JsiiProperty("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? Conditional
            {
                get => _conditional;
                set
                {
                    // Unlike the condition list, null is allowed here, so an optional slot can be
                    // cleared. A plain string or any other type throws while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable || value is IFlowConditionalConnectionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlowVersion.IFlowConditionalConnectionConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }

                    // Stored only after the check passes, so a thrown exception leaves the earlier
                    // value in place.
                    _conditional = value;
                }
            }

            /// <summary>`CfnFlowVersion.FlowConnectionConfigurationProperty.Data`.</summary>
            [JsiiProperty("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? Data
            {
                get => _data;
                set
                {
                    // Same rule as `Conditional`, but the struct type accepted is the
                    // data-connection configuration.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable || value is IFlowDataConnectionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlowVersion.IFlowDataConnectionConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }

                    _data = value;
                }
            }
        }

        /// <summary>
        /// Describes one edge of the flow. It has four required strings and an optional
        /// configuration that is a token or a connection-configuration struct.
        /// </summary>
        [JsiiInterface(typeof(CfnFlowVersion.IFlowConnectionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty")]
        public interface IFlowConnectionProperty
        {
            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Name`.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Source`.</summary>
            [JsiiProperty("source", "{\"primitive\":\"string\"}")]
            string Source
            {
                get;
            }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Target`.</summary>
            [JsiiProperty("target", "{\"primitive\":\"string\"}")]
            string Target
            {
                get;
            }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Configuration`.</summary>
            [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? Configuration
            {
                // Returns null by default, so an implementer that leaves out the configuration
                // renders the connection with no configuration key.
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Proxy for connections returned by reference. The four required getters assert
            /// non-null, and the optional one does not.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnFlowVersion.IFlowConnectionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlowVersion.IFlowConnectionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFlowVersion.FlowConnectionProperty.Name`.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnFlowVersion.FlowConnectionProperty.Source`.</summary>
                [JsiiProperty("source", "{\"primitive\":\"string\"}")]
                public string Source
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnFlowVersion.FlowConnectionProperty.Target`.</summary>
                [JsiiProperty("target", "{\"primitive\":\"string\"}")]
                public string Target
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnFlowVersion.FlowConnectionProperty.Type`.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnFlowVersion.FlowConnectionProperty.Configuration`.</summary>
                [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? Configuration
                {
                    // This may give back a token, a proxy or an anonymous object, never a
                    // guaranteed `FlowConnectionConfigurationProperty` instance.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The by-value connection. Only `Configuration` is type-checked, and the string properties
        /// accept any value, null included.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty")]
        public class FlowConnectionProperty : IFlowConnectionProperty
        {
            /// <summary>
            /// Holds the checked union value for `Configuration`.
            /// </summary>
            private object _configuration;

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Name`.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Source`.</summary>
            [JsiiProperty("source", "{\"primitive\":\"string\"}")]
            public string Source { get; set; }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Target`.</summary>
            [JsiiProperty("target", "{\"primitive\":\"string\"}")]
            public string Target { get; set; }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type { get; set; }

            /// <summary>`CfnFlowVersion.FlowConnectionProperty.Configuration`.</summary>
            [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? Configuration
            {
                get => _configuration;
                set
                {
                    // Accepts a token, any implementer of the configuration interface, an
                    // anonymous runtime object or null. For example, passing a
                    // `FlowDataConnectionConfigurationProperty` directly throws, because it
                    // belongs one level deeper under `Data`.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable || value is IFlowConnectionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlowVersion.IFlowConnectionConfigurationProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }

                    _configuration = value;
                }
            }
        }

        /// <summary>
        /// Maps a named output of the source node to a named input of the target node. Both strings
        /// are required, but neither is checked here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDataConnectionConfigurationProperty")]
        public class FlowDataConnectionConfigurationProperty : IFlowDataConnectionConfigurationProperty
        {
            /// <summary>`CfnFlowVersion.FlowDataConnectionConfigurationProperty.SourceOutput`.</summary>
            [JsiiProperty("sourceOutput", "{\"primitive\":\"string\"}")]
            public string SourceOutput { get; set; }

            /// <summary>`CfnFlowVersion.FlowDataConnectionConfigurationProperty.TargetInput`.</summary>
            [JsiiProperty("targetInput", "{\"primitive\":\"string\"}")]
            public string TargetInput { get; set; }
        }

        /// <summary>
        /// The flow graph as two optional lists, connections and nodes. Each list is either a token
        /// for the whole list or an array whose elements are each a token or a struct.
        /// </summary>
        [JsiiInterface(typeof(CfnFlowVersion.IFlowDefinitionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDefinitionProperty")]
        public interface IFlowDefinitionProperty
        {
            /// <summary>`CfnFlowVersion.FlowDefinitionProperty.Connections`.</summary>
            [JsiiProperty("connections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object? Connections
            {
                // Defaults to null, so a definition can leave out its connections.
                get
                {
                    return null;
                }
            }

            /// <summary>`CfnFlowVersion.FlowDefinitionProperty.Nodes`.</summary>
            [JsiiProperty("nodes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object? Nodes
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Proxy for definitions returned by reference. It forwards both list reads to the
            /// JavaScript object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnFlowVersion.IFlowDefinitionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlowVersion.IFlowDefinitionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFlowVersion.FlowDefinitionProperty.Connections`.</summary>
                [JsiiProperty("connections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                [JsiiOptional]
                public object? Connections
                {
                    // Comes back as `object?`, so callers must tell a whole-list token apart from
                    // an array before going through the array's elements.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnFlowVersion.FlowDefinitionProperty.Nodes`.</summary>
                [JsiiProperty("nodes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                [JsiiOptional]
                public object? Nodes
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowDefinitionProperty")]
        public partial class FlowDefinitionProperty : IFlowDefinitionProperty
        {
            private object _connections;
            private object _nodes;
        }
    }
}

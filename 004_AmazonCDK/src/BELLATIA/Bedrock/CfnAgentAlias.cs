using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Bedrock;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>The <b>`BELLATIA::Bedrock::AgentAlias`</b> resource defines an alias of an Amazon Bedrock agent.</summary>
    /// <remarks>
    ///   <para>For more information, see <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/agents-alias.html">Deploy an Amazon Bedrock agent</a> in the *Amazon Bedrock User Guide* .</para>
    ///   <para>An alias points to a numbered version of the agent. Then, when you or a client application invokes an alias, it calls the agent version to which the alias is pointed to.</para>
    ///   <para>You can set up the agent so that it shifts the alias to point to a new agent version when you update the agent. This way, you can roll out the new agent version to clients without having to update your code with the new agent version number each time.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnAgentAlias), "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAliasProps\"}}]")]
    public class CfnAgentAlias : CfnResource, IInspectable, IAgentAliasRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::Bedrock::AgentAlias`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnAgentAlias(Constructs.Construct scope, string id, ICfnAgentAliasProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAgentAliasProps props)
        {
           // The argument order must match the JSII constructor signature declared on the class
           // attribute: scope, id, props.
           return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap a JavaScript object that already exists; no new resource is
        /// created through this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAgentAlias(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments to the JavaScript side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAgentAlias(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("arnForAgentAlias", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.IAgentAliasRef\"}}]", false, false)]
        public static string ArnForAgentAlias(IAgentAliasRef resource)
        {
            // The ARN is computed by the JavaScript engine from the reference; before deployment
            // the string may be an unresolved token and not a literal ARN.
            return InvokeStaticMethod<string>(typeof(CfnAgentAlias), new System.Type[]{typeof(IAgentAliasRef)}, new object[]{resource}, "ArnForAgentAlias");
        }

        /// <summary>Checks whether the given object is a CfnAgentAlias.</summary>
        /// <param name="x">The object to check.</param>
        [JsiiMethod("isCfnAgentAlias", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnAgentAlias(object x)
        {
            // The check runs in the JavaScript engine, so it can recognise objects created there
            // as well as those created in .NET.
            return InvokeStaticMethod<bool>(typeof(CfnAgentAlias), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnAgentAlias");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The JavaScript implementation turns the property map into the template's property
            // block; overriding it in .NET without calling through changes what gets deployed.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        [JsiiProperty("agentAliasRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.AgentAliasReference\"}")]
        public virtual IAgentAliasReference AgentAliasRef
        {
            // Gives a reference to this alias that other constructs can use through IAgentAliasRef
            // without depending on this class.
            get => GetInstanceProperty<IAgentAliasReference>();
        }

        /// <summary>The agent alias ARN. For example, <c>arn:bellatia:bedrock:us-east-1:444455556666:agent-alias/P11223344/TSTALIASID</c> .</summary>
        [JsiiProperty("attrAgentAliasArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrAgentAliasArn
        {
            // Like the other Attr properties, this yields a token that is resolved only at
            // deployment, so it is not a usable literal while the app is running.
            get => GetInstanceProperty<string>();
        }

        /// <summary>History of the alias.</summary>
        [JsiiProperty("attrAgentAliasHistoryEvents", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrAgentAliasHistoryEvents
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>The unique identifier of the alias.</summary>
        /// <remarks>
        ///   <para>For example, <c>P11223344</c> .</para>
        /// </remarks>
        [JsiiProperty("attrAgentAliasId", "{\"primitive\":\"string\"}")]
        public virtual string AttrAgentAliasId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The status of the alias.</summary>
        /// <remarks>
        ///   <para>For example, <c>PREPARED</c> .</para>
        /// </remarks>
        [JsiiProperty("attrAgentAliasStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrAgentAliasStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The time at which the alias was created.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The time at which the alias was last updated.</summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags set through this manager are merged with the Tags property when the template is
            // rendered.
            get => GetInstanceProperty<TagManager>();
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Reflects the values held in the JavaScript instance, including any changes made
            // through the setters below.
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>The name of the alias.</summary>
        [JsiiProperty("agentAliasName", "{\"primitive\":\"string\"}")]
        public virtual string AgentAliasName
        {
            get => GetInstanceProperty<string>();
            // No check is made in .NET; the name is required by the schema, and null is rejected
            // only by the JavaScript engine.
            set => SetInstanceProperty(value);
        }

        /// <summary>The unique identifier for the agent to which the alias belongs.</summary>
        [JsiiProperty("agentId", "{\"primitive\":\"string\"}")]
        public virtual string AgentId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The description of the alias.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Contains details about the routing configuration of the alias.</summary>
        [JsiiProperty("routingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object RoutingConfiguration
        {
            get => GetInstanceProperty<object>();
            set
            {
                // The check runs only when the JSII runtime has type checking switched on; with it
                // off, any value is stored and type errors surface only in the JavaScript engine.
                // A token that implements IResolvable skips the check, because its value is known
                // only at synthesis.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] items)
                    {
                        for (int i = 0; i < items.Length; i++)
                        {
                            object item = items[i];
                            // Each array element must be a token, a routing item, or an
                            // AnonymousObject, which stands for a JavaScript object that reaches
                            // .NET without a concrete type. A null element fails here and is
                            // reported as "null" with its index, so { item, null } fails with
                            // value[1].
                            if (!(item is IResolvable) && !(item is CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty) && !(item is AnonymousObject))
                            {
                                string received = item == null ? "null" : item.GetType().FullName;
                                throw new ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty).FullName}; received {received}", "value");
                            }
                        }
                    }
                    else if (value != null && !(value is AnonymousObject))
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Stored in the JavaScript instance, so the value rendered into the template comes
                // from there and not from a .NET field.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Any tags that you want to attach to the alias of the agent.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        [JsiiOptional]
        public virtual IDictionary<string, string> Tags
        {
            get => GetInstanceProperty<IDictionary<string, string>>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read once from the JavaScript engine when the type is first initialised.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = GetStaticProperty<string>(typeof(CfnAgentAlias), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Contains details about the history of the alias.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasHistoryEventProperty")]
        public class AgentAliasHistoryEventProperty : CfnAgentAlias.IAgentAliasHistoryEventProperty
        {
            /// <summary>
            /// Unlike the resource class, this value object holds its state in .NET and is sent
            /// across by value when it is used.
            /// </summary>
            private object _routingConfiguration;

            /// <summary>The time at which the alias was retired.</summary>
            [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string EndDate
            {
                get;
                set;
            }

            /// <summary>Details about the routing configuration of the alias.</summary>
            [JsiiProperty("routingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            public object RoutingConfiguration
            {
                get => _routingConfiguration;
                set
                {
                    // This repeats the resource setter's check: when runtime type checking is on,
                    // anything that is not a token must be null, an AnonymousObject, or an
                    // object[] of tokens or routing items.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int i = 0; i < items.Length; i++)
                            {
                                object item = items[i];
                                if (!(item is IResolvable) && !(item is CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty) && !(item is AnonymousObject))
                                {
                                    string received = item == null ? "null" : item.GetType().FullName;
                                    throw new ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty).FullName}; received {received}", "value");
                                }
                            }
                        }
                        else if (value != null && !(value is AnonymousObject))
                        {
                            throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored only after the check passes, so a value that fails leaves the earlier
                    // value in place.
                    _routingConfiguration = value;
                }
            }

            /// <summary>The time at which the alias started being available.</summary>
            [JsiiProperty("startDate", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string StartDate
            {
                get;
                set;
            }
        }

        /// <summary>Contains details of the configuration to route traffic to an alias.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty")]
        public class AgentAliasRoutingConfigurationListItemProperty : CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty
        {
            /// <summary>The version of the agent to which to route traffic.</summary>
            [JsiiProperty("agentVersion", "{\"primitive\":\"string\"}")]
            public string AgentVersion
            {
                get;
                set;
            }
        }

        /// <summary>Describes an <c>AgentAliasHistoryEvent</c> object in an `AgentAliasHistorySummary` object.</summary>
        [JsiiInterface(typeof(CfnAgentAlias.IAgentAliasHistoryEventProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasHistoryEventProperty")]
        public interface IAgentAliasHistoryEventProperty
        {
            /// <summary>The time at which the alias was retired.</summary>
            [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string EndDate
            {
                get;
            }

            /// <summary>Details about the routing configuration of the alias.</summary>
            [JsiiProperty("routingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object RoutingConfiguration
            {
                get;
            }

            /// <summary>The time at which the alias started being available.</summary>
            [JsiiProperty("startDate", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string StartDate
            {
                get;
            }

            /// <summary>
            ///   <para>A proxy class which represents a concrete javascript instance of this type.</para>
            /// </summary>
            [JsiiTypeProxy(typeof(CfnAgentAlias.IAgentAliasHistoryEventProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasHistoryEventProperty")]
            internal sealed class _Proxy : DeputyBase, CfnAgentAlias.IAgentAliasHistoryEventProperty
            {
                /// <summary>
                /// Created only by the runtime, to wrap a JavaScript history event that was
                /// returned by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The time at which the alias was retired.</summary>
                [JsiiOptional]
                [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true)]
                public string EndDate
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Details about the routing configuration of the alias.</summary>
                [JsiiOptional]
                [JsiiProperty("routingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object RoutingConfiguration
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The time at which the alias started being available.</summary>
                [JsiiOptional]
                [JsiiProperty("startDate", "{\"primitive\":\"string\"}", true)]
                public string StartDate
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Contains details of the configuration to route traffic to an alias.</summary>
        [JsiiInterface(typeof(CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty")]
        public interface IAgentAliasRoutingConfigurationListItemProperty
        {
            /// <summary>The version of the agent to which to route traffic.</summary>
            [JsiiProperty("agentVersion", "{\"primitive\":\"string\"}")]
            string AgentVersion
            {
                get;
            }

            /// <summary>
            ///   <para>A proxy class which represents a concrete javascript instance of this type.</para>
            /// </summary>
            [JsiiTypeProxy(typeof(CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty")]
            internal sealed class _Proxy : DeputyBase, CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty
            {
                /// <summary>
                /// Created only by the runtime; AgentVersion is read from the JavaScript object
                /// each time it is accessed.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The version of the agent to which to route traffic.</summary>
                [JsiiProperty("agentVersion", "{\"primitive\":\"string\"}")]
                public string AgentVersion
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}

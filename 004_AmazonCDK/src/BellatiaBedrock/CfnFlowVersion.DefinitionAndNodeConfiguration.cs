using Amazon.CDK.Interfaces.Bedrock;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Specifies the creation of a version of a flow.</summary>
    public partial class CfnFlowVersion : CfnResource, IInspectable, IFlowVersionRef
    {
        /// <summary>Specifies definitions of the nodes and connections between nodes in the flow</summary>
        public partial class FlowDefinitionProperty : CfnFlowVersion.IFlowDefinitionProperty
        {
            /// <summary>A list of connection definitions in the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("connections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConnectionProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Connections
            {
                get => _connections;
                set
                {
                    // The whole check is skipped when runtime type checking is turned off, and a
                    // token that implements IResolvable is accepted as is, since it stands for a
                    // value that is only known when the template is synthesized.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only an object array is inspected element by element; a typed array such
                        // as a FlowConnectionProperty array still matches here because C# array
                        // covariance lets a reference-type array be tested as object[].
                        if (value is object[] valueArray)
                        {
                            for (var i = 0; i < valueArray.Length; i++)
                            {
                                // Each element may be a token, a connection definition, or an
                                // AnonymousObject passed through from the jsii runtime; anything
                                // else fails the whole assignment, and nothing is stored.
                                if (!(valueArray[i] is IResolvable) && !(valueArray[i] is CfnFlowVersion.IFlowConnectionProperty) && !(valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null element is reported separately because calling
                                    // GetType on it would throw a NullReferenceException instead
                                    // of the intended ArgumentException.
                                    if (valueArray[i] == null)
                                    {
                                        // The message carries the index of the first bad element,
                                        // for example "value[2]", so the caller can find it in a
                                        // long list; later elements are not checked.
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IFlowConnectionProperty).FullName}; received null", nameof(value));
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IFlowConnectionProperty).FullName}; received {valueArray[i].GetType().FullName}", nameof(value));
                                    }
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Reaching this line means the value was neither a token, an array, an
                            // AnonymousObject nor null, so a single connection object that is not
                            // wrapped in an array is rejected as well.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // The value is stored only after every check has passed, so a failed
                    // assignment leaves the earlier value in place.
                    _connections = value;
                }
            }

            /// <summary>A list of definitions of nodes to add to the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("nodes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Nodes
            {
                get => _nodes;
                set
                {
                    // Same rules as Connections, but elements must be node definitions; a token in
                    // place of the whole list skips all element checks.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] valueArray)
                        {
                            for (var i = 0; i < valueArray.Length; i++)
                            {
                                // A token is accepted for any single node, so a list can mix
                                // resolved node definitions with values that are filled in later.
                                if (!(valueArray[i] is IResolvable) && !(valueArray[i] is CfnFlowVersion.IFlowNodeProperty) && !(valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null elements need their own branch because the other
                                    // message reads the element's runtime type.
                                    if (valueArray[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IFlowNodeProperty).FullName}; received null", nameof(value));
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IFlowNodeProperty).FullName}; received {valueArray[i].GetType().FullName}", nameof(value));
                                    }
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }

                    // Assignment happens only once validation succeeds or checking is off; with
                    // checking off, any object is stored unchanged.
                    _nodes = value;
                }
            }
        }

        /// <summary>
        /// Each property stands for one node type, and every default returns null, so an
        /// implementer overrides only the one or ones it uses; the checks shown do not enforce that
        /// only one is set.
        /// </summary>
        [JsiiInterface(typeof(IFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeConfigurationProperty")]
        public interface IFlowNodeConfigurationProperty
        {
            /// <summary>Specifies configuration details for an agent node in the flow.</summary>
            /// <remarks>
            /// Use this data type to send a prompt to an agent and return the response.
            /// </remarks>
            [JsiiProperty("agent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Agent
            {
                // Default implementations return null so that an implementer that leaves out this
                // node type reads as having no configuration for it.
                get => null;
            }

            /// <summary>Specifies configuration details for a collector node in the flow.</summary>
            /// <remarks>
            /// Use this data type to gather responses from parallel outputs.
            /// </remarks>
            [JsiiProperty("collector", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public virtual object? Collector
            {
                // Typed as any rather than a union, so neither this interface nor the concrete
                // class checks what is given for a collector node.
                get => null;
            }

            /// <summary>Specifies configuration details for a condition node, which routes data following one of the configured conditions or the default condition.</summary>
            [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Condition
            {
                get => null;
            }

            /// <summary>Specifies configuration details for an inline code node in the flow.</summary>
            [JsiiProperty("inlineCode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.InlineCodeFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? InlineCode
            {
                get => null;
            }

            /// <summary>Specifies configuration details for an input node, which serves as an entry point for data to flow into the flow.</summary>
            [JsiiProperty("input", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public virtual object? Input
            {
                // Typed as any, like the other marker-style node types, so no value is rejected
                // when it is set.
                get => null;
            }

            /// <summary>Specifies configuration details for an iterator node, which takes an array as input and iteratively sends each member of the array as output to the next node.</summary>
            /// <remarks>
            /// When the iterator node finishes iterating over the array, it returns the entire array as output.
            /// </remarks>
            [JsiiProperty("iterator", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public virtual object? Iterator
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a Knowledge base node in the flow.</summary>
            /// <remarks>
            /// Use this data type to query a knowledge base and return the retrieved results or the generated response based on the retrieved results.
            /// </remarks>
            [JsiiProperty("knowledgeBase", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.KnowledgeBaseFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? KnowledgeBase
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a Lambda function node in the flow.</summary>
            /// <remarks>
            /// This data type invokes an BELLATIA Lambda function.
            /// </remarks>
            [JsiiProperty("lambdaFunction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LambdaFunctionFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? LambdaFunction
            {
                get => null;
            }

            /// <summary>Specifies configuration details for an Amazon Lex node in the flow.</summary>
            /// <remarks>
            /// This type invokes an Amazon Lex bot to identify the intent of the input and return the intent as output.
            /// </remarks>
            [JsiiProperty("lex", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LexFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Lex
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a loop node that iteratively sends data to the graph within the flow.</summary>
            [JsiiProperty("loop", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Loop
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a loop controller node.</summary>
            [JsiiProperty("loopController", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopControllerFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? LoopController
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a loop input node.</summary>
            [JsiiProperty("loopInput", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public virtual object? LoopInput
            {
                get => null;
            }

            /// <summary>Specifies configuration details for an output node, which serves as an exit point for data to exit the flow.</summary>
            [JsiiProperty("output", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public virtual object? Output
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a prompt node in the flow.</summary>
            /// <remarks>
            /// This type sends a prompt for a foundation model to run inference on and return a response.
            /// </remarks>
            [JsiiProperty("prompt", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.PromptFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Prompt
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a retrieval node in the flow.</summary>
            [JsiiProperty("retrieval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.RetrievalFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Retrieval
            {
                get => null;
            }

            /// <summary>Specifies configuration details for a storage node in the flow.</summary>
            [JsiiProperty("storage", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.StorageFlowNodeConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public virtual object? Storage
            {
                get => null;
            }

            /// <summary>Contains configurations for a node in your flow.</summary>
            /// <remarks>
            /// Depending on the node type, you fill in the corresponding field with a mapping to a structure to specify the configurations for the node.
            /// </remarks>
            [JsiiTypeProxy(typeof(IFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnFlowVersion.IFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Private, so the jsii runtime creates instances from a by-reference handle and
                /// user code cannot.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies configuration details for an agent node in the flow.</summary>
                /// <remarks>
                /// Use this data type to send a prompt to an agent and return the response.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("agent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Agent
                {
                    // The string given to GetInstanceProperty must match the member name, or the
                    // read would not reach the right jsii property.
                    get => GetInstanceProperty<object?>("Agent");
                }

                /// <summary>Specifies configuration details for a collector node in the flow.</summary>
                /// <remarks>
                /// Use this data type to gather responses from parallel outputs.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("collector", "{\"primitive\":\"any\"}", true)]
                public object? Collector
                {
                    get => GetInstanceProperty<object?>("Collector");
                }

                /// <summary>Specifies configuration details for a condition node, which routes data following one of the configured conditions or the default condition.</summary>
                [JsiiOptional]
                [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Condition
                {
                    get => GetInstanceProperty<object?>("Condition");
                }

                /// <summary>Specifies configuration details for an inline code node in the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("inlineCode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.InlineCodeFlowNodeConfigurationProperty\"}]}}", true)]
                public object? InlineCode
                {
                    get => GetInstanceProperty<object?>("InlineCode");
                }

                /// <summary>Specifies configuration details for an input node, which serves as an entry point for data to flow into the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("input", "{\"primitive\":\"any\"}", true)]
                public object? Input
                {
                    get => GetInstanceProperty<object?>("Input");
                }

                /// <summary>Specifies configuration details for an iterator node, which takes an array as input and iteratively sends each member of the array as output to the next node.</summary>
                /// <remarks>
                /// When the iterator node finishes iterating over the array, it returns the entire array as output.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("iterator", "{\"primitive\":\"any\"}", true)]
                public object? Iterator
                {
                    get => GetInstanceProperty<object?>("Iterator");
                }

                /// <summary>Specifies configuration details for a Knowledge base node in the flow.</summary>
                /// <remarks>
                /// Use this data type to query a knowledge base and return the retrieved results or the generated response based on the retrieved results.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("knowledgeBase", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.KnowledgeBaseFlowNodeConfigurationProperty\"}]}}", true)]
                public object? KnowledgeBase
                {
                    get => GetInstanceProperty<object?>("KnowledgeBase");
                }

                /// <summary>Specifies configuration details for a Lambda function node in the flow.</summary>
                /// <remarks>
                /// This data type invokes an BELLATIA Lambda function.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("lambdaFunction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LambdaFunctionFlowNodeConfigurationProperty\"}]}}", true)]
                public object? LambdaFunction
                {
                    get => GetInstanceProperty<object?>("LambdaFunction");
                }

                /// <summary>Specifies configuration details for an Amazon Lex node in the flow.</summary>
                /// <remarks>
                /// This type invokes an Amazon Lex bot to identify the intent of the input and return the intent as output.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("lex", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LexFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Lex
                {
                    get => GetInstanceProperty<object?>("Lex");
                }

                /// <summary>Specifies configuration details for a loop node that iteratively sends data to the graph within the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("loop", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Loop
                {
                    get => GetInstanceProperty<object?>("Loop");
                }

                /// <summary>Specifies configuration details for a loop controller node.</summary>
                [JsiiOptional]
                [JsiiProperty("loopController", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopControllerFlowNodeConfigurationProperty\"}]}}", true)]
                public object? LoopController
                {
                    get => GetInstanceProperty<object?>("LoopController");
                }

                /// <summary>Specifies configuration details for a loop input node.</summary>
                [JsiiOptional]
                [JsiiProperty("loopInput", "{\"primitive\":\"any\"}", true)]
                public object? LoopInput
                {
                    get => GetInstanceProperty<object?>("LoopInput");
                }

                /// <summary>Specifies configuration details for an output node, which serves as an exit point for data to exit the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("output", "{\"primitive\":\"any\"}", true)]
                public object? Output
                {
                    get => GetInstanceProperty<object?>("Output");
                }

                /// <summary>Specifies configuration details for a prompt node in the flow.</summary>
                /// <remarks>
                /// This type sends a prompt for a foundation model to run inference on and return a response.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("prompt", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.PromptFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Prompt
                {
                    get => GetInstanceProperty<object?>("Prompt");
                }

                /// <summary>Specifies configuration details for a retrieval node in the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("retrieval", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.RetrievalFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Retrieval
                {
                    get => GetInstanceProperty<object?>("Retrieval");
                }

                /// <summary>Specifies configuration details for a storage node in the flow.</summary>
                [JsiiOptional]
                [JsiiProperty("storage", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.StorageFlowNodeConfigurationProperty\"}]}}", true)]
                public object? Storage
                {
                    get => GetInstanceProperty<object?>("Storage");
                }
            }
        }

        /// <summary>Contains configurations for a node in your flow.</summary>
        /// <remarks>
        /// Depending on the node type, you fill in the corresponding field with a mapping to a structure to specify the configurations for the node.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeConfigurationProperty")]
        public partial class FlowNodeConfigurationProperty : CfnFlowVersion.IFlowNodeConfigurationProperty
        {
            object _agent;
            object _condition;
            object _inlineCode;
            object _knowledgeBase;
            object _lambdaFunction;
            object _lex;
            object _loop;
            object _loopController;
            object _prompt;
            object _retrieval;
            object _storage;
            /// <summary>Specifies configuration details for an agent node in the flow.</summary>
            /// <remarks>
            /// Use this data type to send a prompt to an agent and return the response.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("agent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty\"}]}}", true)]
            public object Agent
            {
                get => _agent;
                set
                {
                    // A single setting must be a token, an agent node configuration, an
                    // AnonymousObject, or null; null clears the setting because the property is
                    // optional.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.IAgentFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Null never reaches this line because the condition already excludes it,
                        // so GetType is safe to call here.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IAgentFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stored only after validation, so a rejected value leaves the previous one in
                    // place.
                    _agent = value;
                }
            }

            /// <summary>Specifies configuration details for a collector node in the flow.</summary>
            /// <remarks>
            /// Use this data type to gather responses from parallel outputs.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("collector", "{\"primitive\":\"any\"}", true)]
            public object Collector
            {
                // Auto-property with no type check, matching the any type in its jsii metadata.
                get;
                set;
            }

            /// <summary>Specifies configuration details for a condition node, which routes data following one of the configured conditions or the default condition.</summary>
            [JsiiOptional]
            [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty\"}]}}", true)]
            public object Condition
            {
                get => _condition;
                set
                {
                    // Same rule as Agent, with a condition node configuration as the accepted
                    // concrete type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.IConditionFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IConditionFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _condition = value;
                }
            }

            /// <summary>Specifies configuration details for an inline code node in the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("inlineCode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.InlineCodeFlowNodeConfigurationProperty\"}]}}", true)]
            public object InlineCode
            {
                get => _inlineCode;
                set
                {
                    // Same rule as Agent, with an inline code node configuration as the accepted
                    // concrete type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.IInlineCodeFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IInlineCodeFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _inlineCode = value;
                }
            }

            /// <summary>Specifies configuration details for an input node, which serves as an entry point for data to flow into the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("input", "{\"primitive\":\"any\"}", true)]
            public object Input
            {
                // Accepts any value, null included, since the input node's metadata type is any.
                get;
                set;
            }

            /// <summary>Specifies configuration details for an iterator node, which takes an array as input and iteratively sends each member of the array as output to the next node.</summary>
            /// <remarks>
            /// When the iterator node finishes iterating over the array, it returns the entire array as output.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("iterator", "{\"primitive\":\"any\"}", true)]
            public object Iterator
            {
                // Unchecked like Input, because the iterator setting is typed as any.
                get;
                set;
            }

            /// <summary>Specifies configuration details for a Knowledge base node in the flow.</summary>
            /// <remarks>
            /// Use this data type to query a knowledge base and return the retrieved results or the generated response based on the retrieved results.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("knowledgeBase", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.KnowledgeBaseFlowNodeConfigurationProperty\"}]}}", true)]
            public object KnowledgeBase
            {
                get => _knowledgeBase;
                set
                {
                    // Same rule as Agent, with a knowledge base node configuration as the accepted
                    // concrete type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.IKnowledgeBaseFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.IKnowledgeBaseFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _knowledgeBase = value;
                }
            }

            /// <summary>Specifies configuration details for a Lambda function node in the flow.</summary>
            /// <remarks>
            /// This data type invokes an BELLATIA Lambda function.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("lambdaFunction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LambdaFunctionFlowNodeConfigurationProperty\"}]}}", true)]
            public object LambdaFunction
            {
                get => _lambdaFunction;
                set
                {
                    // Same rule as Agent, with a Lambda function node configuration as the
                    // accepted concrete type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.ILambdaFunctionFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.ILambdaFunctionFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _lambdaFunction = value;
                }
            }

            /// <summary>Specifies configuration details for an Amazon Lex node in the flow.</summary>
            /// <remarks>
            /// This type invokes an Amazon Lex bot to identify the intent of the input and return the intent as output.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("lex", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LexFlowNodeConfigurationProperty\"}]}}", true)]
            public object Lex
            {
                get => _lex;
                set
                {
                    // Same rule as Agent, with a Lex node configuration as the accepted concrete
                    // type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.ILexFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.ILexFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _lex = value;
                }
            }

            /// <summary>Specifies configuration details for a loop node that iteratively sends data to the graph within the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("loop", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopFlowNodeConfigurationProperty\"}]}}", true)]
            public object Loop
            {
                get => _loop;
                set
                {
                    // Same rule as Agent, with a loop node configuration as the accepted concrete
                    // type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.ILoopFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.ILoopFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _loop = value;
                }
            }

            /// <summary>Specifies configuration details for a loop controller node.</summary>
            [JsiiOptional]
            [JsiiProperty("loopController", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopControllerFlowNodeConfigurationProperty\"}]}}", true)]
            public object LoopController
            {
                get => _loopController;
                set
                {
                    // Same rule as Agent, with a loop controller node configuration as the
                    // accepted concrete type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnFlowVersion.ILoopControllerFlowNodeConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlowVersion.ILoopControllerFlowNodeConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _loopController = value;
                }
            }

            /// <summary>Specifies configuration details for a loop input node.</summary>
            [JsiiOptional]
            [JsiiProperty("loopInput", "{\"primitive\":\"any\"}", true)]
            public object LoopInput
            {
                // Unchecked like the other any-typed settings.
                get;
                set;
            }

            /// <summary>Specifies configuration details for an output node, which serves as an exit point for data to exit the flow.</summary>
            [JsiiOptional]
            [JsiiProperty("output", "{\"primitive\":\"any\"}", true)]
            public object Output
            {
                // Unchecked like the other any-typed settings, so any object is stored as given.
                get;
                set;
            }
        }
    }
}

/*
 * Holds the properties passed to the CfnAgentAlias constructor: two required strings, an optional
 * description and optional tags, and a routing configuration. Most properties are plain
 * auto-properties that store whatever is assigned. RoutingConfiguration is the exception: its
 * setter checks the value's shape, but only when the JSII runtime's type checking is turned on.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Properties for defining a `BELLATIA::Bedrock::AgentAlias`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnAgentAliasProps")]
    public class CfnAgentAliasProps : ICfnAgentAliasProps
    {
        /// <summary>
        /// Backing field for RoutingConfiguration, assigned only after the setter's checks pass or
        /// are skipped.
        /// </summary>
        private object _routingConfiguration;

        /// <summary>The name of the alias.</summary>
        [JsiiProperty("agentAliasName", "{\"primitive\":\"string\"}")]
        public string AgentAliasName
        {
            get;
            set;
        }

        /// <summary>The unique identifier for the agent to which the alias belongs.</summary>
        [JsiiProperty("agentId", "{\"primitive\":\"string\"}")]
        public string AgentId
        {
            get;
            set;
        }

        /// <summary>The description of the alias.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>Contains details about the routing configuration of the alias.</summary>
        [JsiiProperty("routingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object? RoutingConfiguration
        {
            get => _routingConfiguration;
            set
            {
                // IResolvable tokens skip every check. When runtime type checking is off, any
                // value is stored unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // An object[] is checked element by element, so an empty array passes. For
                    // example, { token, listItem, 5 } passes indices 0 and 1 and then throws
                    // naming value[2], received System.Int32.
                    if (value is object[] items)
                    {
                        for (int i = 0; i < items.Length; i++)
                        {
                            object item = items[i];
                            if (!(item is IResolvable) && !(item is CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty) && !(item is AnonymousObject))
                            {
                                // A null element fails the type tests above, so the message
                                // reports "null" instead of calling GetType on it.
                                string received = item == null ? "null" : item.GetType().FullName;
                                throw new ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAgentAlias.IAgentAliasRoutingConfigurationListItemProperty).FullName}; received {received}", "value");
                            }
                        }
                    }
                    else if (value != null && !(value is AnonymousObject))
                    {
                        // null and AnonymousObject pass. Any other non-array value, including a
                        // List, is rejected.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                _routingConfiguration = value;
            }
        }

        /// <summary>Any tags that you want to attach to the alias of the agent.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        [JsiiOptional]
        public IDictionary<string, string>? Tags
        {
            get;
            set;
        }
    }
}

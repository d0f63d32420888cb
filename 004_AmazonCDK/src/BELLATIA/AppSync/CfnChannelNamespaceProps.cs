/*
 * Holds the inputs used to construct a CfnChannelNamespace and implements
 * ICfnChannelNamespaceProps, the type its constructor accepts. Plain strings and the tag array are
 * auto-properties that accept any value. The three union-typed properties keep their values in
 * private backing fields, and their setters check the value first. These checks run only while the
 * jsii runtime's RuntimeTypeChecking flag is on; a bad value then throws ArgumentException and the
 * previous value stays. Checks happen only on assignment, and getters return exactly what was
 * stored.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnChannelNamespace`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
    /// var handlerConfigProperty = new HandlerConfigProperty {
    ///     Behavior = "behavior",
    ///     Integration = new IntegrationProperty {
    ///         DataSourceName = "dataSourceName",
    /// 
    ///         // the properties below are optional
    ///         LambdaConfig = new LambdaConfigProperty {
    ///             InvokeType = "invokeType"
    ///         }
    ///     }
    /// };
    /// var handlerConfigsProperty = new HandlerConfigsProperty {
    ///     OnPublish = new HandlerConfigProperty {
    ///         Behavior = "behavior",
    ///         Integration = new IntegrationProperty {
    ///             DataSourceName = "dataSourceName",
    /// 
    ///             // the properties below are optional
    ///             LambdaConfig = new LambdaConfigProperty {
    ///                 InvokeType = "invokeType"
    ///             }
    ///         }
    ///     },
    ///     OnSubscribe = new HandlerConfigProperty {
    ///         Behavior = "behavior",
    ///         Integration = new IntegrationProperty {
    ///             DataSourceName = "dataSourceName",
    /// 
    ///             // the properties below are optional
    ///             LambdaConfig = new LambdaConfigProperty {
    ///                 InvokeType = "invokeType"
    ///             }
    ///         }
    ///     }
    /// };
    /// var cfnChannelNamespaceProps = new CfnChannelNamespaceProps {
    ///     ApiId = "apiId",
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     CodeHandlers = "codeHandlers",
    ///     CodeS3Location = "codeS3Location",
    ///     HandlerConfigs = new HandlerConfigsProperty {
    ///         OnPublish = new HandlerConfigProperty {
    ///             Behavior = "behavior",
    ///             Integration = new IntegrationProperty {
    ///                 DataSourceName = "dataSourceName",
    /// 
    ///                 // the properties below are optional
    ///                 LambdaConfig = new LambdaConfigProperty {
    ///                     InvokeType = "invokeType"
    ///                 }
    ///             }
    ///         },
    ///         OnSubscribe = new HandlerConfigProperty {
    ///             Behavior = "behavior",
    ///             Integration = new IntegrationProperty {
    ///                 DataSourceName = "dataSourceName",
    /// 
    ///                 // the properties below are optional
    ///                 LambdaConfig = new LambdaConfigProperty {
    ///                     InvokeType = "invokeType"
    ///                 }
    ///             }
    ///         }
    ///     },
    ///     PublishAuthModes = new [] { new AuthModeProperty {
    ///         AuthType = "authType"
    ///     } },
    ///     SubscribeAuthModes = new [] { new AuthModeProperty {
    ///         AuthType = "authType"
    ///     } },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespaceProps")]
    public class CfnChannelNamespaceProps : ICfnChannelNamespaceProps
    {
        /// <summary>
        /// Backing field for HandlerConfigs, written only by its setter. It is typed object because
        /// it may hold an IResolvable token or an IHandlerConfigsProperty.
        /// </summary>
        private object? _handlerConfigs;

        /// <summary>
        /// Backing field for PublishAuthModes: a whole-list IResolvable, an array of items, an
        /// AnonymousObject, or null.
        /// </summary>
        private object? _publishAuthModes;

        /// <summary>
        /// Backing field for SubscribeAuthModes, with the same shapes allowed as for
        /// PublishAuthModes.
        /// </summary>
        private object? _subscribeAuthModes;

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
        public string ApiId
        {
            // The setter does no check, so ApiId stays null until it is assigned, even though its
            // type is non-nullable.
            get;
            set;
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Like ApiId, this is an unchecked auto-property that stays null if never set.
            get;
            set;
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.CodeHandlers``.</summary>
        [JsiiOptional]
        [JsiiProperty("codeHandlers", "{\"primitive\":\"string\"}", true)]
        public string? CodeHandlers
        {
            // Optional; null leaves the property unset.
            get;
            set;
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.CodeS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("codeS3Location", "{\"primitive\":\"string\"}", true)]
        public string? CodeS3Location
        {
            // Optional and unchecked, like CodeHandlers.
            get;
            set;
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.HandlerConfigs``.</summary>
        [JsiiOptional]
        [JsiiProperty("handlerConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty\"}]}}", true)]
        public object? HandlerConfigs
        {
            get => _handlerConfigs;
            set
            {
                // The value passes if it is null, an IResolvable token, an
                // IHandlerConfigsProperty, or a runtime AnonymousObject. With the flag off, any
                // object is stored unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnChannelNamespace.IHandlerConfigsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // Calling value.GetType() here cannot meet null, because a null value has
                    // already passed the check above.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnChannelNamespace.IHandlerConfigsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _handlerConfigs = value;
            }
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.PublishAuthModes``.</summary>
        [JsiiOptional]
        [JsiiProperty("publishAuthModes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? PublishAuthModes
        {
            get => _publishAuthModes;
            set
            {
                // An IResolvable value stands for the whole list, so its elements are never
                // examined.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Reference-type arrays are covariant, so an IAuthModeProperty[] also matches
                    // object[] and gets per-element checks. A List of modes does not match and
                    // falls through to the else branch, where it is rejected.
                    if(value is object[] items)
                    {
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // A null element fails every test here, because `null is X` is false.
                            // For example, new object[]{ mode, null } throws and reports index 1
                            // as "null".
                            if(!(item is IResolvable || item is CfnChannelNamespace.IAuthModeProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The loop stops at the first bad element, and nothing is stored,
                                // so the field keeps its earlier value.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnChannelNamespace.IAuthModeProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A lone IAuthModeProperty that is not wrapped in an array ends up here
                        // and is rejected. A bare value must be null or an AnonymousObject.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The array reference is stored as given. Elements changed in that array after
                // this point are not checked again.
                _publishAuthModes = value;
            }
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.SubscribeAuthModes``.</summary>
        [JsiiOptional]
        [JsiiProperty("subscribeAuthModes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? SubscribeAuthModes
        {
            get => _subscribeAuthModes;
            set
            {
                // Same rules as PublishAuthModes: a whole-list token skips the checks, arrays are
                // checked element by element, and anything else must be null or an
                // AnonymousObject.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if(value is object[] items)
                    {
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Each element must be an IResolvable, an IAuthModeProperty, or an
                            // AnonymousObject; null elements are rejected.
                            if(!(item is IResolvable || item is CfnChannelNamespace.IAuthModeProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnChannelNamespace.IAuthModeProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A non-array value such as a single mode object or a list collection is
                        // rejected here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored only after every check has passed.
                _subscribeAuthModes = value;
            }
        }

        /// <summary>``BELLATIA::AppSync::ChannelNamespace.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            // Tags have no runtime type check; null means that no tags are supplied.
            get;
            set;
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>
    /// A Channel Namespace contains many Channels.
    /// 
    /// A Channel Namespace handles subscription and publish requests following a shared configuration, including authorization mode, available integrations, and handlers.
    /// 
    /// *Channel Namespace Handlers*
    /// 
    /// There are two different handlers:
    /// 
    /// - `onSubscribe`: On each subscription request, it intercepts and processes the request on a specific channel.
    /// - `onPublish`: On each publish event, it intercepts and processes the event before it is disseminated to the channel subscribers.
    /// 
    /// *Code Handlers*
    /// 
    /// With Code Handlers, you can author the business logic for how the channels should handle publish and subscribe requests.
    /// </summary>
    /// <remarks>
    /// Example:
    /// 
    /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
    /// var cfnChannelNamespace = new CfnChannelNamespace(this, "MyCfnChannelNamespace", new CfnChannelNamespaceProps {
    ///     ApiId = "apiId",
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     CodeHandlers = "codeHandlers",
    ///     CodeS3Location = "codeS3Location",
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
    /// });
    /// </remarks>
    [JsiiClass(typeof(CfnChannelNamespace), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespaceProps\"}}]")]
    public class CfnChannelNamespace : CfnResource, IInspectable, Amazon.CDK.Interfaces.AppSync.IChannelNamespaceRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnChannelNamespace(Constructs.Construct scope, string id, ICfnChannelNamespaceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments in the exact order scope, id, props, matching the
        /// parameter list declared in the JsiiClass attribute. Reordering them would break creation
        /// of the object on the jsii side.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnChannelNamespaceProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the runtime side,
        /// instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnChannelNamespace(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own creation arguments through to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnChannelNamespace(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the BELLATIA-provided ARN for the channel namespace that can be used to grant permissions.</summary>
        /// <param name="resource">The channel namespace to retrieve the BELLATIA-provided ARN for.</param>
        /// <returns>The BELLATIA-provided ARN for the channel namespace that can be used to grant permissions.</returns>
        [JsiiMethod("arnForChannelNamespace", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.IChannelNamespaceRef\"}}]")]
        public static string ArnForChannelNamespace(Amazon.CDK.Interfaces.AppSync.IChannelNamespaceRef resource)
        {
            // The static call is resolved by the type, the parameter types and the method name.
            // The parameter types must match the declared signature, or the call will not be
            // found.
            return InvokeStaticMethod<string>(typeof(CfnChannelNamespace), new System.Type[]{typeof(Amazon.CDK.Interfaces.AppSync.IChannelNamespaceRef)}, new object[]{resource}, "ArnForChannelNamespace");
        }

        /// <summary>
        /// Checks the object's identity on the jsii side, so it also recognizes instances created
        /// outside .NET, which a plain C# type test would miss.
        /// </summary>
        [JsiiMethod("isCfnChannelNamespace", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnChannelNamespace(object x)
        {
            return InvokeStaticMethod<bool>(typeof(CfnChannelNamespace), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnChannelNamespace");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base rendering by sending the call to the jsii implementation, which turns
        /// the property map into the template form.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// This value is usually a token that resolves only at deployment, not a literal ARN known
        /// at synthesis time.
        /// </summary>
        [JsiiProperty("attrChannelNamespaceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrChannelNamespaceArn
        {
            // The null-forgiving operator asserts a non-null value from the runtime; a null here
            // would not be caught at this point.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        [JsiiProperty("channelNamespaceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.ChannelNamespaceReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.AppSync.IChannelNamespaceReference ChannelNamespaceRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.AppSync.IChannelNamespaceReference>()!;
        }

        /// <summary>
        /// Required property. Its setter does no type check, because the declared type is already a
        /// plain string.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ApiId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional; reading it returns null when it was never set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("codeHandlers", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CodeHandlers
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("codeS3Location", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CodeS3Location
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty("handlerConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty\"}]}}", true, false)]
        public virtual object? HandlerConfigs
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Accepts a token, a handler-configs object, an AnonymousObject, or null to clear
                // the property. Anything else throws only when runtime checking is on; with
                // checking off, the value is forwarded unchanged and any mismatch surfaces later
                // in the jsii runtime. The null test comes last, but the message's GetType is
                // reached only after it has failed, so it never dereferences null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IHandlerConfigsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IHandlerConfigsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty("publishAuthModes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? PublishAuthModes
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Checking runs only when runtime type checking is enabled, and a token
                // (IResolvable) is accepted as the whole value before any element is examined. An
                // object[] then has every element checked, and the first bad element aborts the
                // assignment with its index in the message, so nothing is stored. An empty array
                // passes with no element checks.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if(value is object[] items)
                    {
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Element rules differ from the whole-value rules: a null element is
                            // rejected here, while a null value for the property as a whole is
                            // accepted further down. The message reports "null" for such an
                            // element, because GetType cannot be called on it.
                            if(!(item is IResolvable || item is IAuthModeProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IAuthModeProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty("subscribeAuthModes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? SubscribeAuthModes
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same rules as the publish setter: a token is accepted whole, an object[] is
                // checked element by element with null elements refused, and any other value must
                // be an AnonymousObject or null. Keep the two setters identical, since the
                // declared jsii union is the same for both.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if(value is object[] items)
                    {
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if(!(item is IResolvable || item is IAuthModeProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IAuthModeProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Tags are also exposed through CdkTagManager, because the class implements ITaggableV2.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read from the runtime once, when the type is first initialized, then cached in a static.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; }
            = GetStaticProperty<string>(typeof(CfnChannelNamespace), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// The authorization modes to use with a channel namespace.
        /// </summary>
        /// <remarks>
        /// Example:
        /// 
        /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
        /// var authModeProperty = new AuthModeProperty {
        ///     AuthType = "authType"
        /// };
        /// </remarks>
        [JsiiInterface(typeof(IAuthModeProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty")]
        public interface IAuthModeProperty
        {
            /// <summary>``BELLATIA::AppSync::ChannelNamespace.AuthMode.AuthType``.</summary>
            [JsiiOptional]
            [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
            string? AuthType
            {
                get;
            }

            /// <summary>
            /// Wraps a runtime-side object that was received by reference. The private constructor
            /// is reached only through the JsiiTypeProxy registration.
            /// </summary>
            [JsiiTypeProxy(typeof(IAuthModeProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.AuthModeProperty")]
            internal sealed class _Proxy : DeputyBase, IAuthModeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// An object that specifies how a handler works.
        /// </summary>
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
        /// </remarks>
        [JsiiInterface(typeof(IHandlerConfigProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty")]
        public interface IHandlerConfigProperty
        {
            /// <summary>Specifies whether the handler is running in Direct or Code mode on an available function data source.</summary>
            [JsiiProperty("behavior", "{\"primitive\":\"string\"}", false, false)]
            string Behavior
            {
                get;
            }

            /// <summary>An object that defines the available integrations.</summary>
            [JsiiProperty("integration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.IntegrationProperty\"}]}}", false, false)]
            object Integration
            {
                get;
            }

            /// <summary>
            /// Proxy for handler configs received from the runtime; it is read-only, like the
            /// interface.
            /// </summary>
            [JsiiTypeProxy(typeof(IHandlerConfigProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IHandlerConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("behavior", "{\"primitive\":\"string\"}", false, false)]
                public string Behavior
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("integration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.IntegrationProperty\"}]}}", false, false)]
                public object Integration
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// An object that contains information about your channel namespace handlers.
        /// 
        /// With an `BELLATIA AppSync Channel namespace handler` , you attach behavior to two key event types:
        /// 
        /// - Publish events: when clients send data to a channel, your event handler actions run before the data is delivered to subscribers.
        /// - Subscribe events: when clients subscribe to a channel, your event handler actions initiate the connection.
        /// 
        /// For example, a `SubscribeHandler` gives you control over the WebSocket connect event. You can use the `onSubscribe` handler to grant or deny permission to connect to pre-existing channels and to create new ones.
        /// </summary>
        /// <remarks>
        /// Example:
        /// 
        /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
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
        /// </remarks>
        [JsiiInterface(typeof(IHandlerConfigsProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty")]
        public interface IHandlerConfigsProperty
        {
            /// <summary>An object that contains information for your event handler configuration for a PublishHandler .</summary>
            [JsiiOptional]
            [JsiiProperty("onPublish", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty\"}]}}", true, false)]
            object? OnPublish
            {
                get;
            }

            /// <summary>An object that contains information for your event handler configuration for a SubscribeHandler .</summary>
            [JsiiOptional]
            [JsiiProperty("onSubscribe", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty\"}]}}", true, false)]
            object? OnSubscribe
            {
                get;
            }

            [JsiiTypeProxy(typeof(IHandlerConfigsProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigsProperty")]
            internal sealed class _Proxy : DeputyBase, IHandlerConfigsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("onPublish", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty\"}]}}", true, false)]
                public object? OnPublish
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("onSubscribe", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.HandlerConfigProperty\"}]}}", true, false)]
                public object? OnSubscribe
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Specifies the types and properties of an available integration.</summary>
        /// <remarks>
        /// Example:
        /// 
        /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
        /// var integrationProperty = new IntegrationProperty {
        ///     DataSourceName = "dataSourceName",
        /// 
        ///     // the properties below are optional
        ///     LambdaConfig = new LambdaConfigProperty {
        ///         InvokeType = "invokeType"
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(typeof(IIntegrationProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.IntegrationProperty")]
        public interface IIntegrationProperty
        {
            /// <summary>The data source's BELLATIA AppSync name.</summary>
            [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", false, false)]
            string DataSourceName
            {
                get;
            }

            /// <summary>Contains information for an BELLATIA Lambda integration.</summary>
            [JsiiOptional]
            [JsiiProperty("lambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.LambdaConfigProperty\"}]}}", true, false)]
            object? LambdaConfig
            {
                get;
            }

            [JsiiTypeProxy(typeof(IIntegrationProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.IntegrationProperty")]
            internal sealed class _Proxy : DeputyBase, IIntegrationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", false, false)]
                public string DataSourceName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("lambdaConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.LambdaConfigProperty\"}]}}", true, false)]
                public object? LambdaConfig
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// Contains configuration for an BELLATIA Lambda integration.
        /// </summary>
        /// <remarks>
        /// Example:
        /// 
        /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
        /// var lambdaConfigProperty = new LambdaConfigProperty {
        ///     InvokeType = "invokeType"
        /// };
        /// </remarks>
        [JsiiInterface(typeof(ILambdaConfigProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.LambdaConfigProperty")]
        public interface ILambdaConfigProperty
        {
            /// <summary>The BELLATIA Lambda function's invocation type for new invocations within BELLATIA AppSync.</summary>
            [JsiiProperty("invokeType", "{\"primitive\":\"string\"}", false, false)]
            string InvokeType
            {
                get;
            }

            [JsiiTypeProxy(typeof(ILambdaConfigProperty), "bellatia-cdk-lib.bellatia_appsync.CfnChannelNamespace.LambdaConfigProperty")]
            internal sealed class _Proxy : DeputyBase, ILambdaConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("invokeType", "{\"primitive\":\"string\"}", false, false)]
                public string InvokeType
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}

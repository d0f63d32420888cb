using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.RTBFabric;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RTBFabric
{
    /// <summary>Describes a link from which the gateway will receive bid requests in bidirectional mode.</summary>
    /// <remarks>
    /// <para>You can associate multiple inbound external links with a Gateway.</para>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    [JsiiClass(typeof(CfnInboundExternalLink), "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLinkProps\"}}]")]
    public class CfnInboundExternalLink : CfnResource, IInspectable, IInboundExternalLinkRef, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::RTBFabric::InboundExternalLink`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnInboundExternalLink(Constructs.Construct scope, string id, ICfnInboundExternalLinkProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnInboundExternalLinkProps props)
        {
            // The argument order scope, id, props must match the jsii constructor signature
            // declared on the class attribute, because the runtime maps arguments by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, so no
        /// new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInboundExternalLink(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInboundExternalLink(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for an InboundExternalLink.</summary>
        /// <param name="resource">Reference to an InboundExternalLink resource.</param>
        [JsiiMethod("arnForInboundExternalLink", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IInboundExternalLinkRef\"}}]")]
        public static string ArnForInboundExternalLink(IInboundExternalLinkRef resource)
        {
            // The type array picks the overload by parameter type and must line up with the
            // argument array one to one.
            return InvokeStaticMethod<string>(typeof(CfnInboundExternalLink), new System.Type[]{typeof(IInboundExternalLinkRef)}, new object[]{resource})!;
        }

        /// <summary>Checks whether the given construct is a CfnInboundExternalLink.</summary>
        /// <param name="x">Any object.</param>
        /// <returns></returns>
        [JsiiMethod("isCfnInboundExternalLink", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnInboundExternalLink(object x)
        {
            // Asks the runtime rather than using a .NET type test, so constructs created on the
            // JavaScript side are also recognized.
            return InvokeStaticMethod<bool>(typeof(CfnInboundExternalLink), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Forwards to the runtime implementation, which shapes the property map into the form
            // written to the template.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the inbound external link.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The creation timestamp.</summary>
        [JsiiProperty("attrCreatedTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedTimestamp
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The inbound external link ID.</summary>
        [JsiiProperty("attrLinkId", "{\"primitive\":\"string\"}")]
        public virtual string AttrLinkId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The status of the inbound external link.</summary>
        [JsiiProperty("attrLinkStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrLinkStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The update timestamp.</summary>
        [JsiiProperty("attrUpdatedTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedTimestamp
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Read-only handle; tags are added through the manager, not by replacing it.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <returns>Return properties to CloudFormation.</returns>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read from the runtime on every access, so it reflects property changes made after
            // construction.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a InboundExternalLink resource.</summary>
        [JsiiProperty("inboundExternalLinkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.InboundExternalLinkReference\"}")]
        public virtual IInboundExternalLinkReference InboundExternalLinkRef
        {
            get => GetInstanceProperty<IInboundExternalLinkReference>()!;
        }

        /// <summary>Identifier for the `BELLATIA::RTBFabric::Gateway` to associate with the link.</summary>
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}")]
        public virtual string GatewayId
        {
            // Required string. The non-null assertion only silences the compiler and does not
            // check what the runtime returns.
            get => GetInstanceProperty<string>()!;
            // No type check is done, because the parameter is already typed as string.
            set => SetInstanceProperty(value);
        }

        /// <summary>Log settings for the inbound external link.</summary>
        /// <remarks>
        /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
        /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
        /// </remarks>
        [JsiiProperty("linkLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkLogSettingsProperty\"}]}}")]
        public virtual object LinkLogSettings
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // LinkLogSettings is required, so null fails this check and the message prints
                // "null" rather than a type name. The check runs only when RuntimeTypeChecking is
                // on; otherwise any value is passed straight to the runtime.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkLogSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkLogSettingsProperty).FullName + "; received " + (value != null ? value.GetType().FullName : "null"), "value");
                // The value is stored through the runtime, not in a local field, so the getter
                // reads back whatever the runtime holds for "linkLogSettings".
                SetInstanceProperty(value);
            }
        }

        /// <summary>Attributes of the external link.</summary>
        [JsiiOptional]
        [JsiiProperty("linkAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkAttributesProperty\"}]}}", true)]
        public virtual object? LinkAttributes
        {
            // Nullable read, since LinkAttributes may never have been set.
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is accepted here because LinkAttributes is optional. If the check fails,
                // value is known to be non-null, so GetType in the message is reached only for a
                // real object of the wrong type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkAttributesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkAttributesProperty).FullName + "; received " + value.GetType().FullName, "value");
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>For more information, see [Tag](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html) .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            // Returns null when no tags were given, not an empty array.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Tags are stored as given; CdkTagManager is the separate way tags are managed through
            // ITaggableV2.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Filled once when the class is first used, by asking the runtime for the static
            // value.
            get;
        } = GetStaticProperty<string>(typeof(CfnInboundExternalLink), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Log settings for the application.</summary>
        /// <remarks>
        /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
        /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ApplicationLogsProperty")]
        public class ApplicationLogsProperty : Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IApplicationLogsProperty
        {
            /// <summary>
            /// Starts as null despite the non-null type, so a fresh instance whose setter was never
            /// called returns null from LinkApplicationLogSampling.
            /// </summary>
            private object _linkApplicationLogSampling = null!;

            /// <summary>Log filtering for the link.</summary>
            /// <remarks>
            /// <para>If you don't specify this parameter, there is no filtering.</para>
            /// </remarks>
            [JsiiProperty("linkApplicationLogSampling", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkApplicationLogSamplingProperty\"}]}}")]
            public object LinkApplicationLogSampling
            {
                get => _linkApplicationLogSampling;
                set
                {
                    // Same rule as LinkLogSettings: a token, a LinkApplicationLogSamplingProperty
                    // or an AnonymousObject; null is refused with "null" in the message.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkApplicationLogSamplingProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkApplicationLogSamplingProperty).FullName + "; received " + (value != null ? value.GetType().FullName : "null"), "value");
                    // The value is kept in a local field because this class is passed by value;
                    // nothing is sent to the runtime until the whole struct is serialized.
                    this._linkApplicationLogSampling = value;
                }
            }
        }

        /// <summary>Controls sampling rates for different types of logs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkApplicationLogSamplingProperty")]
        public class LinkApplicationLogSamplingProperty : Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkApplicationLogSamplingProperty
        {
            /// <summary>Error sampling for the link.</summary>
            [JsiiProperty("errorLog", "{\"primitive\":\"number\"}")]
            public double ErrorLog
            {
                get;
                set;
            }

            /// <summary>Filter log sampling for the link.</summary>
            [JsiiProperty("filterLog", "{\"primitive\":\"number\"}")]
            public double FilterLog
            {
                get;
                set;
            }
        }

        /// <summary>Link attributes determine the behavior of network traffic traversing RTB Fabric.</summary>
        /// <remarks>
        /// <para>These attributes control routing, traffic handling, and error response management.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkAttributesProperty")]
        public class LinkAttributesProperty : Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkAttributesProperty
        {
            /// <summary>
            /// Null is a valid resting state here, since ResponderErrorMasking is optional.
            /// </summary>
            private object? _responderErrorMasking;

            /// <summary>Unique identifier for the durable link.</summary>
            /// <remarks>
            /// <para>This ID remains consistent across the link lifecycle, which includes TRANSFERRING, CANCELLING, and SETTLED.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customerProvidedId", "{\"primitive\":\"string\"}", true)]
            public string? CustomerProvidedId
            {
                get;
                set;
            }

            /// <summary>Error masking configurations for specific HTTP codes.</summary>
            [JsiiOptional]
            [JsiiProperty("responderErrorMasking", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ResponderErrorMaskingForHttpCodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? ResponderErrorMasking
            {
                get => _responderErrorMasking;
                set
                {
                    // IResolvable is accepted first and skips all further checks, so a token
                    // standing for the whole list is stored as given; the element loop runs only
                    // for a plain object[] value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only an object[] is inspected element by element. A typed array such as
                        // ResponderErrorMaskingForHttpCodeProperty[] is not an object[] by pattern
                        // match, so it falls through to the branch below and throws unless it is
                        // an AnonymousObject.
                        if (value is object[] items)
                        {
                            for (int i = 0; i < items.Length; i++)
                            {
                                object item = items[i];
                                // Each element may itself be a token, a masking entry or an
                                // AnonymousObject. A null element is rejected, and the message
                                // reports "null" and the index, e.g. "value[2]" for the third
                                // entry.
                                if (!(item is IResolvable || item is Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IResponderErrorMaskingForHttpCodeProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    throw new System.ArgumentException("Expected " + "value" + "[" + i + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IResponderErrorMaskingForHttpCodeProperty).FullName + "; received " + (item != null ? item.GetType().FullName : "null"), "value");
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            // Reached only for a non-null value that is neither a token, an
                            // object[] nor an AnonymousObject, so calling GetType here cannot hit
                            // a null reference.
                            throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", object[]" + "; received " + value.GetType().FullName, "value");
                        }
                    }
                    // When RuntimeTypeChecking is off, no check runs and any value, including
                    // null, is stored unchanged.
                    this._responderErrorMasking = value;
                }
            }
        }

        /// <summary>Log settings for the inbound external link.</summary>
        /// <remarks>
        /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
        /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkLogSettingsProperty")]
        public class LinkLogSettingsProperty : Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.ILinkLogSettingsProperty
        {
            /// <summary>
            /// Starts as null despite the non-null type; ApplicationLogs reads null until the
            /// setter has run once.
            /// </summary>
            private object _applicationLogs = null!;

            /// <summary>Log settings for the application.</summary>
            /// <remarks>
            /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
            /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
            /// </remarks>
            [JsiiProperty("applicationLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ApplicationLogsProperty\"}]}}")]
            public object ApplicationLogs
            {
                get => _applicationLogs;
                set
                {
                    // Null and wrong types are refused only while RuntimeTypeChecking is on, and
                    // the message names both accepted types.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IApplicationLogsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IApplicationLogsProperty).FullName + "; received " + (value != null ? value.GetType().FullName : "null"), "value");
                    // Stored locally like the other by-value properties, with no runtime call.
                    this._applicationLogs = value;
                }
            }
        }

        /// <summary>Error masking configuration for a specific HTTP code.</summary>
        [JsiiInterface(nativeType: typeof(IResponderErrorMaskingForHttpCodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ResponderErrorMaskingForHttpCodeProperty")]
        public interface IResponderErrorMaskingForHttpCodeProperty
        {
            /// <summary>The action to take for the specific HTTP code.</summary>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            string Action
            {
                get;
            }

            /// <summary>The HTTP status code with our without wildcards, e.g. 4XX.</summary>
            [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
            string HttpCode
            {
                get;
            }

            /// <summary>Specify what to log when you mask responses For example, you can log only the HTTP status code, no blank responses, or a custom static response.</summary>
            [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] LoggingTypes
            {
                get;
            }

            /// <summary>Controls sampling (as a percentage).</summary>
            /// <remarks>
            /// <para>Sampling is optional and if you don't specify it, RTB Fabric uses 0%.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
            double? ResponseLoggingPercentage
            {
                // Default interface member: an implementer that leaves this out reports null,
                // meaning no percentage is set.
                get => null;
            }

            /// <summary>
            /// Proxy used when the runtime hands back an object created on the JavaScript side;
            /// each getter reads through to that object.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IResponderErrorMaskingForHttpCodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ResponderErrorMaskingForHttpCodeProperty")]
            internal sealed class _Proxy : DeputyBase, IResponderErrorMaskingForHttpCodeProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The action to take for the specific HTTP code.</summary>
                [JsiiProperty("action", "{\"primitive\":\"string\"}")]
                public string Action
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The HTTP status code with our without wildcards, e.g. 4XX.</summary>
                [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
                public string HttpCode
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specify what to log when you mask responses For example, you can log only the HTTP status code, no blank responses, or a custom static response.</summary>
                [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] LoggingTypes
                {
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <summary>Controls sampling (as a percentage).</summary>
                /// <remarks>
                /// <para>Sampling is optional and if you don't specify it, RTB Fabric uses 0%.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
                public double? ResponseLoggingPercentage
                {
                    // Nullable read, so an entry created without a percentage comes back as null
                    // rather than 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Error masking configuration for a specific HTTP code.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ResponderErrorMaskingForHttpCodeProperty")]
        public class ResponderErrorMaskingForHttpCodeProperty : Amazon.CDK.BELLATIA.RTBFabric.CfnInboundExternalLink.IResponderErrorMaskingForHttpCodeProperty
        {
            /// <summary>The action to take for the specific HTTP code.</summary>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            public string Action
            {
                get;
                set;
            }

            /// <summary>The HTTP status code with our without wildcards, e.g. 4XX.</summary>
            [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
            public string HttpCode
            {
                get;
                set;
            }

            /// <summary>Specify what to log when you mask responses For example, you can log only the HTTP status code, no blank responses, or a custom static response.</summary>
            [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] LoggingTypes
            {
                get;
                set;
            }

            /// <summary>Controls sampling (as a percentage).</summary>
            /// <remarks>
            /// <para>Sampling is optional and if you don't specify it, RTB Fabric uses 0%.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
            public double? ResponseLoggingPercentage
            {
                get;
                set;
            }
        }

        /// <summary>`ApplicationLogs` configures settings about log filtering for the link.</summary>
        [JsiiInterface(nativeType: typeof(IApplicationLogsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ApplicationLogsProperty")]
        public interface IApplicationLogsProperty
        {
            /// <summary>
            /// Runtime-side view of ApplicationLogs; its getter reads from the JavaScript object
            /// instead of a local field.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IApplicationLogsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ApplicationLogsProperty")]
            internal sealed class _Proxy : DeputyBase, IApplicationLogsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Log filtering for the link.</summary>
                /// <remarks>
                /// <para>If you don't specify this parameter, there is no filtering.</para>
                /// </remarks>
                [JsiiProperty("linkApplicationLogSampling", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkApplicationLogSamplingProperty\"}]}}")]
                public object LinkApplicationLogSampling
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Controls sampling rates for different types of logs.</summary>
        [JsiiInterface(nativeType: typeof(ILinkApplicationLogSamplingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkApplicationLogSamplingProperty")]
        public interface ILinkApplicationLogSamplingProperty
        {
            /// <summary>
            /// Runtime-side view of the sampling rates; both getters go to the runtime on every
            /// read.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILinkApplicationLogSamplingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkApplicationLogSamplingProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkApplicationLogSamplingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Error sampling for the link.</summary>
                [JsiiProperty("errorLog", "{\"primitive\":\"number\"}")]
                public double ErrorLog
                {
                    // The non-null assertion on a double has no effect; a value the runtime never
                    // set comes back as the default the runtime returns.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>Filter log sampling for the link.</summary>
                [JsiiProperty("filterLog", "{\"primitive\":\"number\"}")]
                public double FilterLog
                {
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>Link attributes determine the behavior of network traffic traversing RTB Fabric.</summary>
        /// <remarks>
        /// <para>These attributes control routing, traffic handling, and error response management.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ILinkAttributesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkAttributesProperty")]
        public interface ILinkAttributesProperty
        {
            /// <summary>
            /// Runtime-side view of LinkAttributes; optional members may come back null.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILinkAttributesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkAttributesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Unique identifier for the durable link.</summary>
                /// <remarks>
                /// <para>This ID remains consistent across the link lifecycle, which includes TRANSFERRING, CANCELLING, and SETTLED.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("customerProvidedId", "{\"primitive\":\"string\"}", true)]
                public string? CustomerProvidedId
                {
                    // Null when the link attributes were created without a customer-provided ID.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Error masking configurations for specific HTTP codes.</summary>
                [JsiiOptional]
                [JsiiProperty("responderErrorMasking", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ResponderErrorMaskingForHttpCodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? ResponderErrorMasking
                {
                    // May be a token or an array as stored; no element check is done on read.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Log settings for the inbound external link.</summary>
        /// <remarks>
        /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
        /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ILinkLogSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkLogSettingsProperty")]
        public interface ILinkLogSettingsProperty
        {
            /// <summary>
            /// Runtime-side view of LinkLogSettings.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILinkLogSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.LinkLogSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkLogSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Log settings for the application.</summary>
                /// <remarks>
                /// <para>To disable logging, remove the `linkLogSettings` property from your template.</para>
                /// <para>When this is disabled, RTB Fabric doesn't deliver logs anywhere.</para>
                /// </remarks>
                [JsiiProperty("applicationLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLink.ApplicationLogsProperty\"}]}}")]
                public object ApplicationLogs
                {
                    // Read from the runtime on each access, with no local cache.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.RTBFabric;
using Amazon.CDK.Interfaces.RTBFabric;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using static Amazon.CDK.BELLATIA.RTBFabric.CfnLink;

namespace Amazon.CDK.BELLATIA.RTBFabric
{
    /// <summary>The ``BELLATIA::RTBFabric::Link`` resource represents a connection between a requester and a responder in an RTB (Real-Time Bidding) workflow.</summary>
    /// <remarks>
    /// <strong>CloudformationResource:</strong> BELLATIA::RTBFabric::Link
    /// </remarks>
    /// <example>
    /// new CfnLink(scope, id, new CfnLinkProps {
    ///     GatewayId = "gatewayId",
    ///     PeerGatewayId = "peerGatewayId",
    /// 
    ///     // the properties below are optional
    ///     HttpResponderAllowed = false,
    ///     LinkAttributes = new LinkAttributesProperty {
    ///         CustomerProvidedId = "customerProvidedId",
    ///         ResponderErrorMasking = new [] { new ResponderErrorMaskingForHttpCodeProperty {
    ///             Action = "action",
    ///             HttpCode = "httpCode",
    ///             LoggingTypes = new [] { "loggingTypes" },
    /// 
    ///             // the properties below are optional
    ///             ResponseLoggingPercentage = 123
    ///         } }
    ///     },
    ///     LinkLogSettings = new LinkLogSettingsProperty {
    ///         ApplicationLogs = new ApplicationLogsProperty {
    ///             LinkApplicationLogSampling = new LinkApplicationLogSamplingProperty {
    ///                 ErrorLog = 123,
    ///                 FilterLog = 123
    ///             }
    ///         }
    ///     },
    ///     ModuleConfigurationList = new [] { new ModuleConfigurationProperty {
    ///         Name = "name",
    /// 
    ///         // the properties below are optional
    ///         DependsOn = new [] { "dependsOn" },
    ///         ModuleParameters = new ModuleParametersProperty {
    ///             NoBid = new NoBidModuleParametersProperty {
    ///                 PassThroughPercentage = 123,
    ///                 Reason = "reason",
    ///                 ReasonCode = 123
    ///             },
    ///             OpenRtbAttribute = new OpenRtbAttributeModuleParametersProperty {
    ///                 Action = new ActionProperty {
    ///                     HeaderTag = new HeaderTagActionProperty {
    ///                         Name = "name",
    ///                         Value = "value"
    ///                     },
    ///                     NoBid = new NoBidActionProperty {
    ///                         NoBidReasonCode = 123
    ///                     }
    ///                 },
    ///                 FilterConfiguration = new [] { new FilterProperty {
    ///                     Criteria = new [] { new FilterCriterionProperty {
    ///                         Path = "path",
    ///                         Values = new [] { "values" }
    ///                     } }
    ///                 } },
    ///                 FilterType = "filterType",
    ///                 HoldbackPercentage = 123
    ///             }
    ///         },
    ///         Version = "version"
    ///     } },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </example>
    [JsiiClass(typeof(CfnLink), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLinkProps\"}}]")]
    public class CfnLink : CfnResource, IInspectable, ILinkRef, ITaggableV2
    {

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnLink), "CFN_RESOURCE_TYPE_NAME");


        /// <summary>Create a new ``BELLATIA::RTBFabric::Link``.</summary>
        /// <param name="scope"> - scope in which this resource is defined.</param>
        /// <param name="id">    - scoped id of the resource.</param>
        /// <param name="props"> - resource properties.</param>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        public CfnLink(Constructs.Construct scope, string id, ICfnLinkProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnLinkProps props)
        {
            // The arguments are passed in the same order as the parameter list in the class
            // attribute, scope then id then props; changing that order would misalign them.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// This is used when the runtime wraps an object that already exists on the JavaScript
        /// side, rather than creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLink(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLink(DeputyProps props): base(props)
        {
        }


        /// <summary>Returns the ARN for a resource.</summary>
        /// <param name="resource">The resource to retrieve the ARN for.</param>
        /// <remarks>
        /// <strong>Returns:</strong> The ARN of the resource.
        /// 
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: green;">Experimental</span>
        /// </remarks>
        [JsiiMethod("arnForLink", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ILinkRef\"}}]")]
        public static string ArnForLink(ILinkRef resource)
        {
            // The ARN is computed by the JavaScript side from the given reference, not in this
            // class.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnLink), new System.Type[]{typeof(ILinkRef)}, new object[]{ resource });
        }

        /// <param name="x">Any object.</param>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiMethod("isCfnLink", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnLink(object x)
        {
            // The check is made by the JavaScript side, so it recognises links created there as
            // well as those created here.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnLink), new System.Type[]{typeof(object)}, new object[]{ x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector});
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The JavaScript side turns the property map into the template form; this method only
            // forwards the call and returns its result.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{ props})!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // The value is read from the JavaScript side on every access and is not cached here.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrCreatedTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedTimestamp
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrLinkDirection", "{\"primitive\":\"string\"}")]
        public virtual string AttrLinkDirection
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrLinkId", "{\"primitive\":\"string\"}")]
        public virtual string AttrLinkId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrLinkStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrLinkStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("attrUpdatedTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedTimestamp
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a Link resource.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("linkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.LinkReference\"}")]
        public virtual ILinkReference LinkRef
        {
            get => GetInstanceProperty<ILinkReference>()!;
        }

        /// <summary>The Gateway ID corresponding to the Link.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}")]
        public virtual string GatewayId
        {
            get => GetInstanceProperty<string>()!;
            // No type check is made on this setter, because the static string type already
            // restricts the value.
            set => SetInstanceProperty(value);
        }

        /// <summary>The Link log settings.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("linkLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty\"}]}}")]
        public virtual object LinkLogSettings
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Checks run only when the runtime's type checking is switched on; with it off,
                // any value, null included, is stored as given. This property is required, so null
                // fails the check and the message reports "null".
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is IResolvable)
                        && !(value is ILinkLogSettingsProperty)
                        && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // The message names both accepted types and the received type, so the caller
                    // can see which side of the union was missed.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ILinkLogSettingsProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The peer gateway ID for the link.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiProperty("peerGatewayId", "{\"primitive\":\"string\"}")]
        public virtual string PeerGatewayId
        {
            get => GetInstanceProperty<string>()!;
            // As with GatewayId, the static type is the only check made on this value.
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies the permission to respond to HTTP requests as secure, non-secure, or both.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("httpResponderAllowed", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? HttpResponderAllowed
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Unlike the required properties, null passes here, so assigning null clears this
                // optional setting instead of throwing. A bool is accepted directly; any other
                // value type, such as an int, is rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is bool)
                        && !(value is IResolvable)
                        && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>Specifies the error masking settings for a given ``Link``.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("linkAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty\"}]}}", true)]
        public virtual object? LinkAttributes
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null passes, so this optional setting can be cleared. Any other object must be a
                // token or implement the attributes interface.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is IResolvable)
                        && !(value is ILinkAttributesProperty)
                        && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ILinkAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>A list of module configurations associated with the Link.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("moduleConfigurationList", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? ModuleConfigurationList
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // A token or an anonymous object is accepted as a whole and its contents are not
                // checked here. Null passes because the list is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is IResolvable)
                        && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        && value != null)
                {
                    // Only an array matching object[] gets through. Reference-type arrays are
                    // covariant, so a ModuleConfigurationProperty[] matches, but a List of the
                    // same items falls to the else branch and is rejected. An empty array passes
                    // with nothing checked.
                    if (value is object[] items)
                    {
                        // Each element must be a token, a module configuration or an anonymous
                        // object. A null element matches none of these, so it is rejected.
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if (!(item is IResolvable) && !(item is IModuleConfigurationProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The index in the message points at the first bad element; for
                                // example, a wrong third item reports value[2].
                                throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IModuleConfigurationProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                            }
                        }
                    }
                    else
                    {
                        // Null never reaches this branch because it is let through above, so
                        // calling GetType is sound here.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>BELLATIA CloudFormation resource tags to associate with the Link.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // No element check is made; the static ICfnTag[] type is the only constraint, and null
            // clears the tags.
            set => SetInstanceProperty(value);
        }

        /// <summary>The action for the module.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ActionProperty")]
        public class ActionProperty : IActionProperty
        {

            private object _headerTag;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("headerTag", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.HeaderTagActionProperty\"}]}}")]
            public object HeaderTag
            {
                get => _headerTag;
                set
                {
                    // HeaderTag is required, so null is rejected whenever runtime type checking is
                    // on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is IHeaderTagActionProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IHeaderTagActionProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    _headerTag = value;
                }
            }

            private object _noBid;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("noBid", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidActionProperty\"}]}}")]
            public object NoBid
            {
                get => _noBid;
                set
                {
                    // NoBid on the action is required, unlike the optional NoBid on the module
                    // parameters, so null is rejected here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is INoBidActionProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(INoBidActionProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    _noBid = value;
                }
            }
        }

        /// <summary>Application logs for Link logs.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ApplicationLogsProperty")]
        public class ApplicationLogsProperty : IApplicationLogsProperty
        {

            private object _linkApplicationLogSampling;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("linkApplicationLogSampling", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkApplicationLogSamplingProperty\"}]}}")]
            public object LinkApplicationLogSampling
            {
                get => _linkApplicationLogSampling;
                set
                {
                    // Null is rejected because sampling is required within the application logs.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is ILinkApplicationLogSamplingProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ILinkApplicationLogSamplingProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    _linkApplicationLogSampling = value;
                }
            }
        }

        /// <summary>Specifies an object that represents a filter.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterCriterionProperty")]
        public class FilterCriterionProperty : IFilterCriterionProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("path", "{\"primitive\":\"string\"}")]
            public string Path
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }
        }

        /// <summary>Configuration data for filtering.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterProperty")]
        public class FilterProperty : IFilterProperty
        {

            private object _criteria;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("criteria", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterCriterionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Criteria
            {
                get => _criteria;
                set
                {
                    // Criteria is required. Null skips the first condition and falls to the else
                    // branch, which reports "null"; this is why that message guards against null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // As with the module list, a covariant typed array passes, while a List is
                        // rejected.
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Null elements are rejected because null matches none of the
                                // accepted types.
                                if (!(item is IResolvable) && !(item is IFilterCriterionProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IFilterCriterionProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                                }
                            }
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                        }
                    }
                    _criteria = value;
                }
            }
        }

        /// <summary>The header tag to attach for the module.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.HeaderTagActionProperty")]
        public class HeaderTagActionProperty : IHeaderTagActionProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>Application log sampling.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkApplicationLogSamplingProperty")]
        public class LinkApplicationLogSamplingProperty : ILinkApplicationLogSamplingProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("errorLog", "{\"primitive\":\"number\"}")]
            public double ErrorLog
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("filterLog", "{\"primitive\":\"number\"}")]
            public double FilterLog
            {
                get;
                set;
            }
        }

        /// <summary>Attributes for the ``Link``.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty")]
        public class LinkAttributesProperty : ILinkAttributesProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customerProvidedId", "{\"primitive\":\"string\"}", true)]
            public string? CustomerProvidedId
            {
                get;
                set;
            }

            private object? _responderErrorMasking;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("responderErrorMasking", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ResponderErrorMaskingForHttpCodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? ResponderErrorMasking
            {
                get => _responderErrorMasking;
                set
                {
                    // This optional list accepts null. A non-null value must be a token or an
                    // object[] whose elements each pass the check below.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            && value != null)
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                if (!(item is IResolvable) && !(item is IResponderErrorMaskingForHttpCodeProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IResponderErrorMaskingForHttpCodeProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                                }
                            }
                        }
                        else
                        {
                            // Null is let through above, so value is never null in this branch.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                    _responderErrorMasking = value;
                }
            }
        }

        /// <summary>Provide Link settings for Link logs.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty")]
        public class LinkLogSettingsProperty : ILinkLogSettingsProperty
        {

            private object _applicationLogs;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("applicationLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ApplicationLogsProperty\"}]}}")]
            public object ApplicationLogs
            {
                get => _applicationLogs;
                set
                {
                    // ApplicationLogs is required, so null is rejected when type checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is IApplicationLogsProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IApplicationLogsProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    _applicationLogs = value;
                }
            }
        }

        /// <summary>Module params corresponding to the module name.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty")]
        public class ModuleConfigurationProperty : IModuleConfigurationProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dependsOn", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? DependsOn
            {
                get;
                set;
            }

            private object? _moduleParameters;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("moduleParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleParametersProperty\"}]}}", true)]
            public object? ModuleParameters
            {
                get => _moduleParameters;
                set
                {
                    // Null passes because module parameters are optional for a module.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is IModuleParametersProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IModuleParametersProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    _moduleParameters = value;
                }
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
            public string? Version
            {
                get;
                set;
            }
        }

        /// <summary>Parameters for a module.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleParametersProperty")]
        public class ModuleParametersProperty : IModuleParametersProperty
        {

            private object? _noBid;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noBid", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidModuleParametersProperty\"}]}}", true)]
            public object? NoBid
            {
                get => _noBid;
                set
                {
                    // Null passes, which leaves the NOBID parameters unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is INoBidModuleParametersProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(INoBidModuleParametersProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    _noBid = value;
                }
            }

            private object? _openRtbAttribute;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("openRtbAttribute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.OpenRtbAttributeModuleParametersProperty\"}]}}", true)]
            public object? OpenRtbAttribute
            {
                get => _openRtbAttribute;
                set
                {
                    // Null passes, which leaves the attribute parameters unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is IOpenRtbAttributeModuleParametersProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IOpenRtbAttributeModuleParametersProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    _openRtbAttribute = value;
                }
            }
        }

        /// <summary>Contains properties for the NOBID action.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiInterface(typeof(INoBidActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidActionProperty")]
        public interface INoBidActionProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noBidReasonCode", "{\"primitive\":\"number\"}", true)]
            double? NoBidReasonCode
            {
                // This default lets implementers leave the optional reason code out; readers then
                // get null.
                get => default;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(INoBidActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidActionProperty")]
            internal sealed class _Proxy : DeputyBase, INoBidActionProperty
            {

                /// <summary>
                /// The constructor is private, so proxies come only from the runtime wrapping a
                /// JavaScript object by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("noBidReasonCode", "{\"primitive\":\"number\"}", true)]
                public double? NoBidReasonCode
                {
                    // Null means the JavaScript object has no reason code.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidActionProperty")]
        public class NoBidActionProperty : INoBidActionProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noBidReasonCode", "{\"primitive\":\"number\"}", true)]
            public double? NoBidReasonCode
            {
                get;
                set;
            }
        }

        /// <summary>Contains parameters for the NOBID module.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiInterface(typeof(INoBidModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidModuleParametersProperty")]
        public interface INoBidModuleParametersProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("passThroughPercentage", "{\"primitive\":\"number\"}", true)]
            double? PassThroughPercentage
            {
                // This default returns null for implementers that omit it.
                get => default;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reason", "{\"primitive\":\"string\"}", true)]
            string? Reason
            {
                get => default;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reasonCode", "{\"primitive\":\"number\"}", true)]
            double? ReasonCode
            {
                get => default;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(INoBidModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidModuleParametersProperty")]
            internal sealed class _Proxy : DeputyBase, INoBidModuleParametersProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("passThroughPercentage", "{\"primitive\":\"number\"}", true)]
                public double? PassThroughPercentage
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("reason", "{\"primitive\":\"string\"}", true)]
                public string? Reason
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("reasonCode", "{\"primitive\":\"number\"}", true)]
                public double? ReasonCode
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Contains NOBID module parameters.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidModuleParametersProperty")]
        public class NoBidModuleParametersProperty : INoBidModuleParametersProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("passThroughPercentage", "{\"primitive\":\"number\"}", true)]
            public double? PassThroughPercentage
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reason", "{\"primitive\":\"string\"}", true)]
            public string? Reason
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("reasonCode", "{\"primitive\":\"number\"}", true)]
            public double? ReasonCode
            {
                get;
                set;
            }
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.OpenRtbAttributeModuleParametersProperty")]
        public class OpenRtbAttributeModuleParametersProperty : IOpenRtbAttributeModuleParametersProperty
        {

            private object _action;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("action", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ActionProperty\"}]}}")]
            public object Action
            {
                get => _action;
                set
                {
                    // Action is required, so null is rejected when runtime type checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is IActionProperty)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IActionProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    _action = value;
                }
            }

            private object _filterConfiguration;

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("filterConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object FilterConfiguration
            {
                get => _filterConfiguration;
                set
                {
                    // FilterConfiguration is required. Null reaches the else branch and throws
                    // with "null".
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                            && !(value is IResolvable)
                            && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Only object[] is accepted. An empty array passes.
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Each filter must be a token, a filter or an anonymous object; a
                                // null entry is rejected.
                                if (!(item is IResolvable) && !(item is IFilterProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IFilterProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                                }
                            }
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                        }
                    }
                    _filterConfiguration = value;
                }
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("filterType", "{\"primitive\":\"string\"}")]
            public string FilterType
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("holdbackPercentage", "{\"primitive\":\"number\"}")]
            public double HoldbackPercentage
            {
                get;
                set;
            }
        }
        [JsiiInterface(typeof(IResponderErrorMaskingForHttpCodeProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ResponderErrorMaskingForHttpCodeProperty")]
        public interface IResponderErrorMaskingForHttpCodeProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            string Action
            {
                get;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
            string HttpCode
            {
                get;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] LoggingTypes
            {
                get;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
            double? ResponseLoggingPercentage
            {
                // This default lets implementers omit the percentage; readers then get null.
                get => default;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IResponderErrorMaskingForHttpCodeProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ResponderErrorMaskingForHttpCodeProperty")]
            internal sealed class _Proxy : DeputyBase, IResponderErrorMaskingForHttpCodeProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("action", "{\"primitive\":\"string\"}")]
                public string Action
                {
                    // The value is non-nullable because action is a required member.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
                public string HttpCode
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] LoggingTypes
                {
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
                public double? ResponseLoggingPercentage
                {
                    // Null means the JavaScript object does not set the percentage.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <remarks>
        /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ResponderErrorMaskingForHttpCodeProperty")]
        public class ResponderErrorMaskingForHttpCodeProperty : IResponderErrorMaskingForHttpCodeProperty
        {

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            public string Action
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("httpCode", "{\"primitive\":\"string\"}")]
            public string HttpCode
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiProperty("loggingTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] LoggingTypes
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("responseLoggingPercentage", "{\"primitive\":\"number\"}", true)]
            public double? ResponseLoggingPercentage
            {
                get;
                set;
            }
        }
        [JsiiInterface(typeof(IActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ActionProperty")]
        public interface IActionProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ActionProperty")]
            internal sealed class _Proxy : DeputyBase, IActionProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("headerTag", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.HeaderTagActionProperty\"}]}}")]
                public object HeaderTag
                {
                    // The value may be a token or a header tag, so callers have to test its type
                    // before use.
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("noBid", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidActionProperty\"}]}}")]
                public object NoBid
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
        [JsiiInterface(typeof(IApplicationLogsProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ApplicationLogsProperty")]
        public interface IApplicationLogsProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IApplicationLogsProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ApplicationLogsProperty")]
            internal sealed class _Proxy : DeputyBase, IApplicationLogsProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("linkApplicationLogSampling", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkApplicationLogSamplingProperty\"}]}}")]
                public object LinkApplicationLogSampling
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
        [JsiiInterface(typeof(IFilterCriterionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterCriterionProperty")]
        public interface IFilterCriterionProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IFilterCriterionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterCriterionProperty")]
            internal sealed class _Proxy : DeputyBase, IFilterCriterionProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("path", "{\"primitive\":\"string\"}")]
                public string Path
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }
        [JsiiInterface(typeof(IFilterProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterProperty")]
        public interface IFilterProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IFilterProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterProperty")]
            internal sealed class _Proxy : DeputyBase, IFilterProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("criteria", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterCriterionProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Criteria
                {
                    // The value may be a token or an array, so callers have to test its type
                    // before use.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
        [JsiiInterface(typeof(IHeaderTagActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.HeaderTagActionProperty")]
        public interface IHeaderTagActionProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IHeaderTagActionProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.HeaderTagActionProperty")]
            internal sealed class _Proxy : DeputyBase, IHeaderTagActionProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("value", "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
        [JsiiInterface(typeof(ILinkApplicationLogSamplingProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkApplicationLogSamplingProperty")]
        public interface ILinkApplicationLogSamplingProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(ILinkApplicationLogSamplingProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkApplicationLogSamplingProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkApplicationLogSamplingProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("errorLog", "{\"primitive\":\"number\"}")]
                public double ErrorLog
                {
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("filterLog", "{\"primitive\":\"number\"}")]
                public double FilterLog
                {
                    get => GetInstanceProperty<double>()!;
                }
            }
        }
        [JsiiInterface(typeof(ILinkAttributesProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty")]
        public interface ILinkAttributesProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(ILinkAttributesProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkAttributesProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("customerProvidedId", "{\"primitive\":\"string\"}", true)]
                public string? CustomerProvidedId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("responderErrorMasking", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ResponderErrorMaskingForHttpCodeProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? ResponderErrorMasking
                {
                    // Null means the JavaScript object sets no masking list.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
        [JsiiInterface(typeof(ILinkLogSettingsProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty")]
        public interface ILinkLogSettingsProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(ILinkLogSettingsProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ILinkLogSettingsProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("applicationLogs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ApplicationLogsProperty\"}]}}")]
                public object ApplicationLogs
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
        [JsiiInterface(typeof(IModuleConfigurationProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty")]
        public interface IModuleConfigurationProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IModuleConfigurationProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IModuleConfigurationProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dependsOn", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? DependsOn
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("moduleParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleParametersProperty\"}]}}", true)]
                public object? ModuleParameters
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
                public string? Version
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
        [JsiiInterface(typeof(IModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleParametersProperty")]
        public interface IModuleParametersProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleParametersProperty")]
            internal sealed class _Proxy : DeputyBase, IModuleParametersProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("noBid", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.NoBidModuleParametersProperty\"}]}}", true)]
                public object? NoBid
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("openRtbAttribute", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.OpenRtbAttributeModuleParametersProperty\"}]}}", true)]
                public object? OpenRtbAttribute
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
        [JsiiInterface(typeof(IOpenRtbAttributeModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.OpenRtbAttributeModuleParametersProperty")]
        public interface IOpenRtbAttributeModuleParametersProperty
        {

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(typeof(IOpenRtbAttributeModuleParametersProperty), "bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.OpenRtbAttributeModuleParametersProperty")]
            internal sealed class _Proxy : DeputyBase, IOpenRtbAttributeModuleParametersProperty
            {

                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("action", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ActionProperty\"}]}}")]
                public object Action
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("filterConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.FilterProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object FilterConfiguration
                {
                    // The value may be a token or an array of filters or tokens, so callers have
                    // to test its type.
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("filterType", "{\"primitive\":\"string\"}")]
                public string FilterType
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <strong>Stability:</strong> <span style="font-weight: bold; color: blue;">Stable</span>
                /// </remarks>
                [JsiiProperty("holdbackPercentage", "{\"primitive\":\"number\"}")]
                public double HoldbackPercentage
                {
                    get => GetInstanceProperty<double>()!;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.B2BI;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.B2BI
{
    /// <summary>Creates a partnership, specifying the attributes and trading capabilities.</summary>
    /// <remarks>
    /// For example:
    /// - *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
    /// - *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
    /// - *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
    /// 
    /// ExampleMetadata: fixture=_generated
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.B2BI;
    /// var cfnPartnership = new CfnPartnership(this, "MyCfnPartnership", new CfnPartnershipProps {
    ///     Email = "email",
    ///     Name = "name",
    ///     ProfileId = "profileId",
    /// 
    ///     // the properties below are optional
    ///     CapabilityOptions = new CapabilityOptionsProperty {
    ///         InboundEdi = new InboundEdiOptionsProperty {
    ///             X12 = new X12InboundEdiOptionsProperty {
    ///                 AcknowledgmentOptions = new X12AcknowledgmentOptionsProperty {
    ///                     FunctionalAcknowledgment = "functionalAcknowledgment",
    ///                     TechnicalAcknowledgment = "technicalAcknowledgment"
    ///                 }
    ///             }
    ///         },
    ///         OutboundEdi = new OutboundEdiOptionsProperty {
    ///             X12 = new X12EnvelopeProperty {
    ///                 Common = new X12OutboundEdiHeadersProperty {
    ///                     ControlNumbers = new X12ControlNumbersProperty {
    ///                         StartingFunctionalGroupControlNumber = 123,
    ///                         StartingInterchangeControlNumber = 123,
    ///                         StartingTransactionSetControlNumber = 123
    ///                     },
    ///                     Delimiters = new X12DelimitersProperty {
    ///                         ComponentSeparator = "componentSeparator",
    ///                         DataElementSeparator = "dataElementSeparator",
    ///                         SegmentTerminator = "segmentTerminator"
    ///                     },
    ///                     FunctionalGroupHeaders = new X12FunctionalGroupHeadersProperty {
    ///                         ApplicationReceiverCode = "applicationReceiverCode",
    ///                         ApplicationSenderCode = "applicationSenderCode",
    ///                         ResponsibleAgencyCode = "responsibleAgencyCode"
    ///                     },
    ///                     Gs05TimeFormat = "gs05TimeFormat",
    ///                     InterchangeControlHeaders = new X12InterchangeControlHeadersProperty {
    ///                         AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
    ///                         ReceiverId = "receiverId",
    ///                         ReceiverIdQualifier = "receiverIdQualifier",
    ///                         RepetitionSeparator = "repetitionSeparator",
    ///                         SenderId = "senderId",
    ///                         SenderIdQualifier = "senderIdQualifier",
    ///                         UsageIndicatorCode = "usageIndicatorCode"
    ///                     },
    ///                     ValidateEdi = false
    ///                 },
    ///                 WrapOptions = new WrapOptionsProperty {
    ///                     LineLength = 123,
    ///                     LineTerminator = "lineTerminator",
    ///                     WrapBy = "wrapBy"
    ///                 }
    ///             }
    ///         }
    ///     },
    ///     Phone = "phone",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </remarks>
    [JsiiClass(typeof(CfnPartnership), "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnershipProps\"}}]")]
    public class CfnPartnership : CfnResource, IInspectable, IPartnershipRef, ITaggableV2
    {
        /// <summary>
        /// The scope, id and props are passed in this order as one argument array to the JavaScript
        /// constructor through DeputyProps. The order must match the constructor parameters
        /// declared in the JsiiClass attribute above. The .NET body is empty because all
        /// construction state lives on the JavaScript side.
        /// </summary>
        public CfnPartnership(Constructs.Construct scope, string id, ICfnPartnershipProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// This constructor is used when the runtime wraps an object that already exists on the
        /// JavaScript side, so it creates no new resource. It is hidden from the editor because
        /// callers should use the public constructor instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPartnership(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Derived classes use this constructor to pass their own DeputyProps straight to the base
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPartnership(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once, from the JavaScript class, when the .NET type is first
            // initialized. After that the value is cached for the life of the process and is not
            // read again.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnPartnership))!;

        /// <remarks><strong>Required</strong></remarks>
        [JsiiProperty(name: "capabilities", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] Capabilities
        {
            // The getter uses the null-forgiving operator because the property is declared as
            // required. A missing value is not checked here.
            get => GetInstanceProperty<string[]>()!;
            // The setter does no type or null check on the .NET side. The runtime passes the value
            // through unchanged.
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Required</strong></remarks>
        [JsiiProperty(name: "email", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Email
        {
            // The value is declared required, but the getter does not check it. A value left unset
            // can still come back as null at runtime.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Required</strong></remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // The value is declared required, but the getter does not check it. A value left unset
            // can still come back as null at runtime.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Required</strong></remarks>
        [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ProfileId
        {
            // The value is declared required, but the getter does not check it. A value left unset
            // can still come back as null at runtime.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Optional</strong></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "capabilityOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.CapabilityOptionsProperty\"}]}}", isOptional: true)]
        public virtual object? CapabilityOptions
        {
            // This can return an IResolvable token, an ICapabilityOptionsProperty, or null.
            // Callers must test the type before casting.
            get => GetInstanceProperty<object?>();
            set
            {
                // The type check runs only when the jsii runtime's RuntimeTypeChecking setting is
                // on. Null is always let through, because the property is optional. An
                // AnonymousObject is also let through, since the JavaScript side can hand back an
                // object literal that matches neither .NET interface. Any other type raises
                // ArgumentException here, before SetInstanceProperty is reached, so no bad value
                // crosses to the JavaScript object.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ICapabilityOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ICapabilityOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                
                // The value is stored on the JavaScript-side instance and not in a .NET field. A
                // later read goes back through GetInstanceProperty and returns what the JavaScript
                // object holds at that time.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// This property is optional. When it is unset, the getter returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "phone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Phone
        {
            // This returns null when no phone was given.
            get => GetInstanceProperty<string?>();
            // Unlike CapabilityOptions, this setter has no type check, because the property is a
            // plain string.
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Optional</strong></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            // This returns null when no tags were set, which is not the same as an empty array.
            get => GetInstanceProperty<ICfnTag[]?>();
            // The setter stores the array as given. It does not merge with tags already held by
            // CdkTagManager.
            set => SetInstanceProperty(value);
        }

        /// <remarks><strong>Attribute</strong>: CreatedAt</remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // This is a resource attribute, so it has no setter. Before deployment the value is
            // normally an unresolved token string, not a real value.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks><strong>Attribute</strong>: ModifiedAt</remarks>
        [JsiiProperty(name: "attrModifiedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrModifiedAt
        {
            // This is read-only. Like the other attributes, it resolves only when the stack is
            // deployed.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks><strong>Attribute</strong>: PartnershipArn</remarks>
        [JsiiProperty(name: "attrPartnershipArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrPartnershipArn
        {
            // This is read-only. Before deployment it is a token that stands for the deployed
            // partnership ARN.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks><strong>Attribute</strong>: PartnershipId</remarks>
        [JsiiProperty(name: "attrPartnershipId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrPartnershipId
        {
            // This is read-only. Before deployment it is a token string and not a literal
            // identifier.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks><strong>Attribute</strong>: TradingPartnerId</remarks>
        [JsiiProperty(name: "attrTradingPartnerId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrTradingPartnerId
        {
            // This is read-only. Before deployment it is a token string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// This exists to satisfy ITaggableV2. Tag handling for the resource goes through this
        /// manager.
        /// </summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // This returns the JavaScript TagManager instance held by this resource.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// This overrides the base member, so CfnResource reads the property map from the
        /// JavaScript object.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // This returns the map as the JavaScript side currently holds it. Keys use the
            // JavaScript property names, not the .NET ones.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// This exists to satisfy IPartnershipRef, so the resource can be passed wherever only a
        /// reference to a partnership is needed.
        /// </summary>
        [JsiiProperty(name: "partnershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference\"}")]
        public virtual IPartnershipReference PartnershipRef
        {
            // This returns the JavaScript reference object. No .NET copy of it is made here.
            get => GetInstanceProperty<IPartnershipReference>()!;
        }

        /// <summary>Checks whether the given construct is a CfnPartnership.</summary>
        [JsiiMethod(name: "isCfnPartnership", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnPartnership(object x)
        {
            // The argument is typed as object, so any value can be tested, including null and
            // objects that are not constructs. The check itself runs on the JavaScript side.
            return InvokeStaticMethod<bool>(typeof(CfnPartnership), new System.Type[]{typeof(object)}, new []{ x });
        }

        /// <summary>Returns the ARN for a partnership resource.</summary>
        /// <param name="resource">The `Partnership` resource.</param>
        [JsiiMethod(name: "arnForPartnership", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.IPartnershipRef\"}}]")]
        public static string ArnForPartnership(IPartnershipRef resource)
        {
            // The argument types given must match the declared overload exactly. Passing
            // typeof(object) here would not select this method.
            return InvokeStaticMethod<string>(typeof(CfnPartnership), new System.Type[]{typeof(IPartnershipRef)}, new object[]{ resource });
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is passed to the JavaScript implementation, which adds the attributes
            // of this resource to it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // This overrides the base member, so the JavaScript rendering of the property map is
            // used. The null-forgiving operator assumes a map is always returned.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props})!;
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var inboundEdiOptionsProperty = new InboundEdiOptionsProperty {
        ///     X12 = new X12InboundEdiOptionsProperty {
        ///         AcknowledgmentOptions = new X12AcknowledgmentOptionsProperty {
        ///             FunctionalAcknowledgment = "functionalAcknowledgment",
        ///             TechnicalAcknowledgment = "technicalAcknowledgment"
        ///         }
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IInboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.InboundEdiOptionsProperty")]
        public interface IInboundEdiOptionsProperty
        {
            /// <remarks>
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "x12", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InboundEdiOptionsProperty\"}]}}", isOptional: true)]
            object? X12 => default;

            /// <summary>
            /// The runtime uses this proxy when a value of this interface comes back from
            /// JavaScript. That is why it is internal, and why it is created only through
            /// ByRefValue.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.InboundEdiOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IInboundEdiOptionsProperty
            {
                /// <summary>
                /// The constructor is private because the runtime creates the proxy by reflection
                /// from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "x12", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InboundEdiOptionsProperty\"}]}}", isOptional: true)]
                public object? X12 => GetInstanceProperty<object?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var outboundEdiOptionsProperty = new OutboundEdiOptionsProperty {
        ///     X12 = new X12EnvelopeProperty {
        ///         Common = new X12OutboundEdiHeadersProperty {
        ///             ControlNumbers = new X12ControlNumbersProperty {
        ///                 StartingFunctionalGroupControlNumber = 123,
        ///                 StartingInterchangeControlNumber = 123,
        ///                 StartingTransactionSetControlNumber = 123
        ///             },
        ///             Delimiters = new X12DelimitersProperty {
        ///                 ComponentSeparator = "componentSeparator",
        ///                 DataElementSeparator = "dataElementSeparator",
        ///                 SegmentTerminator = "segmentTerminator"
        ///             },
        ///             FunctionalGroupHeaders = new X12FunctionalGroupHeadersProperty {
        ///                 ApplicationReceiverCode = "applicationReceiverCode",
        ///                 ApplicationSenderCode = "applicationSenderCode",
        ///                 ResponsibleAgencyCode = "responsibleAgencyCode"
        ///             },
        ///             Gs05TimeFormat = "gs05TimeFormat",
        ///             InterchangeControlHeaders = new X12InterchangeControlHeadersProperty {
        ///                 AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
        ///                 ReceiverId = "receiverId",
        ///                 ReceiverIdQualifier = "receiverIdQualifier",
        ///                 RepetitionSeparator = "repetitionSeparator",
        ///                 SenderId = "senderId",
        ///                 SenderIdQualifier = "senderIdQualifier",
        ///                 UsageIndicatorCode = "usageIndicatorCode"
        ///             },
        ///             ValidateEdi = false
        ///         },
        ///         WrapOptions = new WrapOptionsProperty {
        ///             LineLength = 123,
        ///             LineTerminator = "lineTerminator",
        ///             WrapBy = "wrapBy"
        ///         }
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IOutboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.OutboundEdiOptionsProperty")]
        public interface IOutboundEdiOptionsProperty
        {
            /// <remarks>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiProperty(name: "x12", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12EnvelopeProperty\"}]}}")]
            object X12 => default!;

            /// <summary>
            /// The runtime uses this proxy for values of this interface that come back from
            /// JavaScript. Here X12 is required, unlike the inbound X12.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IOutboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.OutboundEdiOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IOutboundEdiOptionsProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime, through
                /// reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiProperty(name: "x12", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12EnvelopeProperty\"}]}}")]
                public object X12 => GetInstanceProperty<object>()!;
            }
        }

        /// <remarks>
        /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var capabilityOptionsProperty = new CapabilityOptionsProperty {
        ///     InboundEdi = new InboundEdiOptionsProperty {
        ///         X12 = new X12InboundEdiOptionsProperty {
        ///             AcknowledgmentOptions = new X12AcknowledgmentOptionsProperty {
        ///                 FunctionalAcknowledgment = "functionalAcknowledgment",
        ///                 TechnicalAcknowledgment = "technicalAcknowledgment"
        ///             }
        ///         }
        ///     },
        ///     OutboundEdi = new OutboundEdiOptionsProperty {
        ///         X12 = new X12EnvelopeProperty {
        ///             Common = new X12OutboundEdiHeadersProperty {
        ///                 ControlNumbers = new X12ControlNumbersProperty {
        ///                     StartingFunctionalGroupControlNumber = 123,
        ///                     StartingInterchangeControlNumber = 123,
        ///                     StartingTransactionSetControlNumber = 123
        ///                 },
        ///                 Delimiters = new X12DelimitersProperty {
        ///                     ComponentSeparator = "componentSeparator",
        ///                     DataElementSeparator = "dataElementSeparator",
        ///                     SegmentTerminator = "segmentTerminator"
        ///                 },
        ///                 FunctionalGroupHeaders = new X12FunctionalGroupHeadersProperty {
        ///                     ApplicationReceiverCode = "applicationReceiverCode",
        ///                     ApplicationSenderCode = "applicationSenderCode",
        ///                     ResponsibleAgencyCode = "responsibleAgencyCode"
        ///                 },
        ///                 Gs05TimeFormat = "gs05TimeFormat",
        ///                 InterchangeControlHeaders = new X12InterchangeControlHeadersProperty {
        ///                     AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
        ///                     ReceiverId = "receiverId",
        ///                     ReceiverIdQualifier = "receiverIdQualifier",
        ///                     RepetitionSeparator = "repetitionSeparator",
        ///                     SenderId = "senderId",
        ///                     SenderIdQualifier = "senderIdQualifier",
        ///                     UsageIndicatorCode = "usageIndicatorCode"
        ///                 },
        ///                 ValidateEdi = false
        ///             },
        ///             WrapOptions = new WrapOptionsProperty {
        ///                 LineLength = 123,
        ///                 LineTerminator = "lineTerminator",
        ///                 WrapBy = "wrapBy"
        ///             }
        ///         }
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ICapabilityOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.CapabilityOptionsProperty")]
        public interface ICapabilityOptionsProperty
        {
            /// <remarks>
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inboundEdi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.InboundEdiOptionsProperty\"}]}}", isOptional: true)]
            object? InboundEdi => default;

            /// <remarks>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outboundEdi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.OutboundEdiOptionsProperty\"}]}}", isOptional: true)]
            object? OutboundEdi => default;

            /// <summary>
            /// The runtime uses this proxy for capability options that come back from JavaScript.
            /// Both of its members can be null.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICapabilityOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.CapabilityOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, ICapabilityOptionsProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "inboundEdi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.InboundEdiOptionsProperty\"}]}}", isOptional: true)]
                public object? InboundEdi => GetInstanceProperty<object?>();

                /// <remarks>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "outboundEdi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.OutboundEdiOptionsProperty\"}]}}", isOptional: true)]
                public object? OutboundEdi => GetInstanceProperty<object?>();
            }
        }

        /// <remarks>
        /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12AcknowledgmentOptionsProperty = new X12AcknowledgmentOptionsProperty {
        ///     FunctionalAcknowledgment = "functionalAcknowledgment",
        ///     TechnicalAcknowledgment = "technicalAcknowledgment"
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12AcknowledgmentOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12AcknowledgmentOptionsProperty")]
        public interface IX12AcknowledgmentOptionsProperty
        {
            /// <remarks>
            /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiProperty(name: "functionalAcknowledgment", typeJson: "{\"primitive\":\"string\"}")]
            string FunctionalAcknowledgment => default!;

            /// <remarks>
            /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiProperty(name: "technicalAcknowledgment", typeJson: "{\"primitive\":\"string\"}")]
            string TechnicalAcknowledgment => default!;

            /// <summary>
            /// The runtime uses this proxy for acknowledgment options from JavaScript. Both of its
            /// strings are required, and the getters do not check for null.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12AcknowledgmentOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12AcknowledgmentOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IX12AcknowledgmentOptionsProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiProperty(name: "functionalAcknowledgment", typeJson: "{\"primitive\":\"string\"}")]
                public string FunctionalAcknowledgment => GetInstanceProperty<string>()!;

                /// <remarks>
                /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiProperty(name: "technicalAcknowledgment", typeJson: "{\"primitive\":\"string\"}")]
                public string TechnicalAcknowledgment => GetInstanceProperty<string>()!;
            }
        }

        /// <remarks>
        /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12InboundEdiOptionsProperty = new X12InboundEdiOptionsProperty {
        ///     AcknowledgmentOptions = new X12AcknowledgmentOptionsProperty {
        ///         FunctionalAcknowledgment = "functionalAcknowledgment",
        ///         TechnicalAcknowledgment = "technicalAcknowledgment"
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12InboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InboundEdiOptionsProperty")]
        public interface IX12InboundEdiOptionsProperty
        {
            /// <remarks>
            /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "acknowledgmentOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12AcknowledgmentOptionsProperty\"}]}}", isOptional: true)]
            object? AcknowledgmentOptions => default;

            /// <summary>
            /// The runtime uses this proxy for inbound X12 options from JavaScript.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12InboundEdiOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InboundEdiOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IX12InboundEdiOptionsProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *inbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "acknowledgmentOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12AcknowledgmentOptionsProperty\"}]}}", isOptional: true)]
                public object? AcknowledgmentOptions => GetInstanceProperty<object?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12ControlNumbersProperty = new X12ControlNumbersProperty {
        ///     StartingFunctionalGroupControlNumber = 123,
        ///     StartingInterchangeControlNumber = 123,
        ///     StartingTransactionSetControlNumber = 123
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12ControlNumbersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12ControlNumbersProperty")]
        public interface IX12ControlNumbersProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "startingFunctionalGroupControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? StartingFunctionalGroupControlNumber => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "startingInterchangeControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? StartingInterchangeControlNumber => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "startingTransactionSetControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? StartingTransactionSetControlNumber => default;

            /// <summary>
            /// The runtime uses this proxy for control numbers from JavaScript. Numbers cross the
            /// runtime as double, so whole values arrive as doubles; for example, 123 is read back
            /// as 123.0.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12ControlNumbersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12ControlNumbersProperty")]
            internal sealed class _Proxy : DeputyBase, IX12ControlNumbersProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "startingFunctionalGroupControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? StartingFunctionalGroupControlNumber => GetInstanceProperty<double?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "startingInterchangeControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? StartingInterchangeControlNumber => GetInstanceProperty<double?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "startingTransactionSetControlNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? StartingTransactionSetControlNumber => GetInstanceProperty<double?>();
            }
        }

        /// <summary>Contains delimiters for the X12 EDI document's control numbers.</summary>
        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12DelimitersProperty = new X12DelimitersProperty {
        ///     ComponentSeparator = "componentSeparator",
        ///     DataElementSeparator = "dataElementSeparator",
        ///     SegmentTerminator = "segmentTerminator"
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12DelimitersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12DelimitersProperty")]
        public interface IX12DelimitersProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "componentSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ComponentSeparator => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "dataElementSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? DataElementSeparator => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentTerminator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SegmentTerminator => default;

            /// <summary>
            /// The runtime uses this proxy for delimiters from JavaScript. Each of the three values
            /// can be null on its own.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12DelimitersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12DelimitersProperty")]
            internal sealed class _Proxy : DeputyBase, IX12DelimitersProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "componentSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ComponentSeparator => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "dataElementSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? DataElementSeparator => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "segmentTerminator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SegmentTerminator => GetInstanceProperty<string?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12EnvelopeProperty = new X12EnvelopeProperty {
        ///     Common = new X12OutboundEdiHeadersProperty {
        ///         ControlNumbers = new X12ControlNumbersProperty {
        ///             StartingFunctionalGroupControlNumber = 123,
        ///             StartingInterchangeControlNumber = 123,
        ///             StartingTransactionSetControlNumber = 123
        ///         },
        ///         Delimiters = new X12DelimitersProperty {
        ///             ComponentSeparator = "componentSeparator",
        ///             DataElementSeparator = "dataElementSeparator",
        ///             SegmentTerminator = "segmentTerminator"
        ///         },
        ///         FunctionalGroupHeaders = new X12FunctionalGroupHeadersProperty {
        ///             ApplicationReceiverCode = "applicationReceiverCode",
        ///             ApplicationSenderCode = "applicationSenderCode",
        ///             ResponsibleAgencyCode = "responsibleAgencyCode"
        ///         },
        ///         Gs05TimeFormat = "gs05TimeFormat",
        ///         InterchangeControlHeaders = new X12InterchangeControlHeadersProperty {
        ///             AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
        ///             ReceiverId = "receiverId",
        ///             ReceiverIdQualifier = "receiverIdQualifier",
        ///             RepetitionSeparator = "repetitionSeparator",
        ///             SenderId = "senderId",
        ///             SenderIdQualifier = "senderIdQualifier",
        ///             UsageIndicatorCode = "usageIndicatorCode"
        ///         },
        ///         ValidateEdi = false
        ///     },
        ///     WrapOptions = new WrapOptionsProperty {
        ///         LineLength = 123,
        ///         LineTerminator = "lineTerminator",
        ///         WrapBy = "wrapBy"
        ///     }
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12EnvelopeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12EnvelopeProperty")]
        public interface IX12EnvelopeProperty
        {
            /// <remarks>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "common", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12OutboundEdiHeadersProperty\"}]}}", isOptional: true)]
            object? Common => default;

            /// <remarks>
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "wrapOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.WrapOptionsProperty\"}]}}", isOptional: true)]
            object? WrapOptions => default;

            /// <summary>
            /// The runtime uses this proxy for the outbound X12 envelope from JavaScript.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12EnvelopeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12EnvelopeProperty")]
            internal sealed class _Proxy : DeputyBase, IX12EnvelopeProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "common", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12OutboundEdiHeadersProperty\"}]}}", isOptional: true)]
                public object? Common => GetInstanceProperty<object?>();

                /// <remarks>
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "wrapOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.WrapOptionsProperty\"}]}}", isOptional: true)]
                public object? WrapOptions => GetInstanceProperty<object?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12FunctionalGroupHeadersProperty = new X12FunctionalGroupHeadersProperty {
        ///     ApplicationReceiverCode = "applicationReceiverCode",
        ///     ApplicationSenderCode = "applicationSenderCode",
        ///     ResponsibleAgencyCode = "responsibleAgencyCode"
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12FunctionalGroupHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12FunctionalGroupHeadersProperty")]
        public interface IX12FunctionalGroupHeadersProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "applicationReceiverCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ApplicationReceiverCode => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "applicationSenderCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ApplicationSenderCode => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "responsibleAgencyCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ResponsibleAgencyCode => default;

            /// <summary>
            /// The runtime uses this proxy for functional group headers from JavaScript.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12FunctionalGroupHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12FunctionalGroupHeadersProperty")]
            internal sealed class _Proxy : DeputyBase, IX12FunctionalGroupHeadersProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "applicationReceiverCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ApplicationReceiverCode => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "applicationSenderCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ApplicationSenderCode => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "responsibleAgencyCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ResponsibleAgencyCode => GetInstanceProperty<string?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12InterchangeControlHeadersProperty = new X12InterchangeControlHeadersProperty {
        ///     AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
        ///     ReceiverId = "receiverId",
        ///     ReceiverIdQualifier = "receiverIdQualifier",
        ///     RepetitionSeparator = "repetitionSeparator",
        ///     SenderId = "senderId",
        ///     SenderIdQualifier = "senderIdQualifier",
        ///     UsageIndicatorCode = "usageIndicatorCode"
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12InterchangeControlHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InterchangeControlHeadersProperty")]
        public interface IX12InterchangeControlHeadersProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "acknowledgmentRequestedCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? AcknowledgmentRequestedCode => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "receiverId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ReceiverId => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "receiverIdQualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ReceiverIdQualifier => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "repetitionSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? RepetitionSeparator => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SenderId => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "senderIdQualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SenderIdQualifier => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "usageIndicatorCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? UsageIndicatorCode => default;

            /// <summary>
            /// The runtime uses this proxy for interchange control headers from JavaScript. All
            /// seven of its values are optional strings.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12InterchangeControlHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InterchangeControlHeadersProperty")]
            internal sealed class _Proxy : DeputyBase, IX12InterchangeControlHeadersProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "acknowledgmentRequestedCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? AcknowledgmentRequestedCode => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "receiverId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ReceiverId => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "receiverIdQualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ReceiverIdQualifier => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "repetitionSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? RepetitionSeparator => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SenderId => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "senderIdQualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SenderIdQualifier => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "usageIndicatorCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? UsageIndicatorCode => GetInstanceProperty<string?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var x12OutboundEdiHeadersProperty = new X12OutboundEdiHeadersProperty {
        ///     ControlNumbers = new X12ControlNumbersProperty {
        ///         StartingFunctionalGroupControlNumber = 123,
        ///         StartingInterchangeControlNumber = 123,
        ///         StartingTransactionSetControlNumber = 123
        ///     },
        ///     Delimiters = new X12DelimitersProperty {
        ///         ComponentSeparator = "componentSeparator",
        ///         DataElementSeparator = "dataElementSeparator",
        ///         SegmentTerminator = "segmentTerminator"
        ///     },
        ///     FunctionalGroupHeaders = new X12FunctionalGroupHeadersProperty {
        ///         ApplicationReceiverCode = "applicationReceiverCode",
        ///         ApplicationSenderCode = "applicationSenderCode",
        ///         ResponsibleAgencyCode = "responsibleAgencyCode"
        ///     },
        ///     Gs05TimeFormat = "gs05TimeFormat",
        ///     InterchangeControlHeaders = new X12InterchangeControlHeadersProperty {
        ///         AcknowledgmentRequestedCode = "acknowledgmentRequestedCode",
        ///         ReceiverId = "receiverId",
        ///         ReceiverIdQualifier = "receiverIdQualifier",
        ///         RepetitionSeparator = "repetitionSeparator",
        ///         SenderId = "senderId",
        ///         SenderIdQualifier = "senderIdQualifier",
        ///         UsageIndicatorCode = "usageIndicatorCode"
        ///     },
        ///     ValidateEdi = false
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IX12OutboundEdiHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12OutboundEdiHeadersProperty")]
        public interface IX12OutboundEdiHeadersProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "controlNumbers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12ControlNumbersProperty\"}]}}", isOptional: true)]
            object? ControlNumbers => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "delimiters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12DelimitersProperty\"}]}}", isOptional: true)]
            object? Delimiters => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "functionalGroupHeaders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12FunctionalGroupHeadersProperty\"}]}}", isOptional: true)]
            object? FunctionalGroupHeaders => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "gs05TimeFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Gs05TimeFormat => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "interchangeControlHeaders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InterchangeControlHeadersProperty\"}]}}", isOptional: true)]
            object? InterchangeControlHeaders => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "validateEdi", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? ValidateEdi => default;

            /// <summary>
            /// The runtime uses this proxy for outbound headers from JavaScript. ValidateEdi is
            /// typed as object because it can be either a boolean or an IResolvable token.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IX12OutboundEdiHeadersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12OutboundEdiHeadersProperty")]
            internal sealed class _Proxy : DeputyBase, IX12OutboundEdiHeadersProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "controlNumbers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12ControlNumbersProperty\"}]}}", isOptional: true)]
                public object? ControlNumbers => GetInstanceProperty<object?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "delimiters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12DelimitersProperty\"}]}}", isOptional: true)]
                public object? Delimiters => GetInstanceProperty<object?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "functionalGroupHeaders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12FunctionalGroupHeadersProperty\"}]}}", isOptional: true)]
                public object? FunctionalGroupHeaders => GetInstanceProperty<object?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "gs05TimeFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Gs05TimeFormat => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "interchangeControlHeaders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.X12InterchangeControlHeadersProperty\"}]}}", isOptional: true)]
                public object? InterchangeControlHeaders => GetInstanceProperty<object?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "validateEdi", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? ValidateEdi => GetInstanceProperty<object?>();
            }
        }

        /// <remarks>
        /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
        /// 
        /// ExampleMetadata: fixture=_generated
        /// Example:
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// using Amazon.CDK.BELLATIA.B2BI;
        /// var wrapOptionsProperty = new WrapOptionsProperty {
        ///     LineLength = 123,
        ///     LineTerminator = "lineTerminator",
        ///     WrapBy = "wrapBy"
        /// };
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IWrapOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.WrapOptionsProperty")]
        public interface IWrapOptionsProperty
        {
            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "lineLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? LineLength => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "lineTerminator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? LineTerminator => default;

            /// <summary>
            /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
            /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "wrapBy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? WrapBy => default;

            /// <summary>
            /// The runtime uses this proxy for wrap options from JavaScript. LineLength crosses the
            /// runtime as a double.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IWrapOptionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnership.WrapOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IWrapOptionsProperty
            {
                /// <summary>
                /// The constructor is private because it is called only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "lineLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? LineLength => GetInstanceProperty<double?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "lineTerminator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? LineTerminator => GetInstanceProperty<string?>();

                /// <summary>
                /// *outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.OX12.cs)*
                /// *inbound and outbound for EDI X12: [Source](~/examples/CDK/BELLATIA/B2BI/Partnership.IOX12.cs)*
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "wrapBy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? WrapBy => GetInstanceProperty<string?>();
            }
        }
    }
}

using Amazon.CDK;
using Cdk = Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) Initialization properties for an EmailIdentity.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    ///  EmailIdentity emailIdentity = new EmailIdentity(this, "Identity", new EmailIdentityProps {
    ///      Identity = Identity.PublicHostedZone(HostedZone.FromHostedZoneAttributes(this, "PublicZone", new HostedZoneAttributes {
    ///  HostedZoneId = "ID",
    ///  ZoneName = "example.com"
    /// })),
    ///      MailFromDomain = "notifications.example.com"
    ///  });
    /// ```
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEmailIdentityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.EmailIdentityProps")]
    public interface IEmailIdentityProps
    {
        /// <summary>(experimental) Identity on which this EmailIdentity is based.</summary>
        [JsiiProperty(name: "identity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.Identity\"}")]
        Amazon.CDK.BELLATIA.SES.Identity Identity
        {
            // Identity has no default getter, unlike every other member here, so it is the one
            // property every implementer must supply.
            get;
        }

        /// <summary>(experimental) The configuration we want to use for this identity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "configurationSet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IConfigurationSet\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SES.IConfigurationSet? ConfigurationSet
        {
            // A null default leaves the identity without a configuration set; the runtime treats
            // the missing key as unset.
            get => null;
        }

        /// <summary>(experimental) The Dkim configuration for the email identity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dkimIdentity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.DkimIdentity\"}", isOptional: true)]
        DkimIdentity? DkimIdentity
        {
            get => null;
        }

        /// <summary>(experimental) Whether the messages that are sent from the identity are signed using DKIM.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dkimSigning", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DkimSigning
        {
            // Null is not the same as false: it leaves signing to whatever the JavaScript side
            // chooses when the key is absent.
            get => null;
        }

        /// <summary>(experimental) Whether to receive email notifications when bounce or complaint events occur.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "feedbackForwarding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FeedbackForwarding
        {
            get => null;
        }

        /// <summary>(experimental) The action that Amazon SES takes if it cannot successfully read the required MX record when you send an email.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mailFromBehaviorOnMxFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.MailFromBehaviorOnMxFailure\"}", isOptional: true)]
        MailFromBehaviorOnMxFailure? MailFromBehaviorOnMxFailure
        {
            get => null;
        }

        /// <summary>(experimental) The mailFrom domain that the identity will be configured with.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mailFromDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MailFromDomain
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmailIdentityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.EmailIdentityProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IEmailIdentityProps
        {
            /// <summary>
            /// Created only by the jsii runtime from an object reference; user code builds
            /// EmailIdentityProps instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The configuration we want to use for this identity.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "configurationSet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IConfigurationSet\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SES.IConfigurationSet? ConfigurationSet
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IConfigurationSet?>();
            }

            /// <summary>(experimental) The Dkim configuration for the email identity.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dkimIdentity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.DkimIdentity\"}", isOptional: true)]
            public DkimIdentity? DkimIdentity
            {
                get => GetInstanceProperty<DkimIdentity?>();
            }

            /// <summary>(experimental) Whether the messages that are sent from the identity are signed using DKIM.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dkimSigning", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DkimSigning
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Whether to receive email notifications when bounce or complaint events occur.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "feedbackForwarding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? FeedbackForwarding
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Identity on which this EmailIdentity is based.</summary>
            [JsiiProperty(name: "identity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.Identity\"}")]
            public Amazon.CDK.BELLATIA.SES.Identity Identity
            {
                // The null-forgiving operator relies on identity being required by the type
                // definition, so a well-formed proxy never returns null here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.Identity>()!;
            }

            /// <summary>(experimental) The action that Amazon SES takes if it cannot successfully read the required MX record when you send an email.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mailFromBehaviorOnMxFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.MailFromBehaviorOnMxFailure\"}", isOptional: true)]
            public MailFromBehaviorOnMxFailure? MailFromBehaviorOnMxFailure
            {
                // A nullable enum keeps an absent setting apart from an explicit choice when
                // values are marshalled from JavaScript.
                get => GetInstanceProperty<MailFromBehaviorOnMxFailure?>();
            }

            /// <summary>(experimental) The mailFrom domain that the identity will be configured with.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mailFromDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MailFromDomain
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}

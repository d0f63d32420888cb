using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Adding or updating the `BELLATIA::CertificateManager::Account` resource specifies the number of days for which ACM expiration events are enabled for your BELLATIA account.</summary>
    [JsiiClass(nativeType: typeof(CfnAccount), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount", parametersJson: "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CfnAccountProps\"}}]")]
    public class CfnAccount : CfnResource, IInspectable
    {
        /// <summary>
        /// The arguments must stay in the order scope, id, props to match the declared parameter
        /// list.
        /// </summary>
        public CfnAccount(Constructs.Construct scope, string id, ICfnAccountProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAccount(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses create a new remote object with their own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAccount(DeputyProps props): base(props)
        {
        }


        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the runtime, which records this resource's attributes in the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the properties of this resource.</summary>
        /// <param name="props">-</param>
        /// <returns></returns>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: true)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overrides the base rendering and sends it to the runtime, so the output map comes
            // from there and not from CfnProperties alone.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props});
        }


        /// <summary>IDs that are unique for each `BELLATIA::CertificateManager::Account` configuration in a given BELLATIA account.</summary>
        /// <remarks>
        /// cloudformationAttribute: AccountId
        /// </remarks>
        [JsiiProperty(name: "attrAccountId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAccountId
        {
            // Resolved by CloudFormation at deploy time; in code it is a token rather than a
            // literal ID.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Protected override the base resource uses to render properties; read from the runtime
        /// each time.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Non-optional in the schema, hence the null-forgiving read.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>`BELLATIA::CertificateManager::Account.ExpiryEventsConfiguration`.</summary>
        [JsiiProperty(name: "expiryEventsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public virtual object? ExpiryEventsConfiguration
        {
            // Typed object because the value may be either an ExpiryEventsConfigurationProperty or
            // an IResolvable token.
            get => GetInstanceProperty<object?>();
            // Writes straight to the runtime, so the change is seen on the next read and in
            // rendering.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnAccount))!;

        /// <summary>containing object for number of days before expiration to initiate an event.</summary>
        /// <remarks>This object is used in the `PutAccountConfiguration` API.</remarks>
        [JsiiInterface(nativeType: typeof(IExpiryEventsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty")]
        public interface IExpiryEventsConfigurationProperty
        {
            /// <summary>Specifies the number of days before certificate expiration for which ACM enables `BELLATIA::ACMExpirationEvents` for your BELLATIA account.</summary>
            /// <remarks>
            /// The default value for this setting is `45` . This setting applies to both existing certificates and new certificates that are imported or requested after you activate expiry events.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "daysBeforeExpiry", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? DaysBeforeExpiry
            {
                // The interface default returns null; the proxy and the by-value class supply the
                // real value.
                get
                {
                    // Null means not set, leaving the service default, which the remarks give as
                    // 45 days.
                    return null;
                }
            }

            /// <summary>Builder for ExpiryEventsConfigurationProperty.</summary>
            [JsiiTypeProxy(nativeType: typeof(IExpiryEventsConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IExpiryEventsConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime when it returns this structure by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the number of days before certificate expiration for which ACM enables `BELLATIA::ACMExpirationEvents` for your BELLATIA account.</summary>
                /// <remarks>
                /// The default value for this setting is `45` . This setting applies to both existing certificates and new certificates that are imported or requested after you activate expiry events.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "daysBeforeExpiry", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? DaysBeforeExpiry
                {
                    // Returns null when the runtime object has no value set.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>containing object for number of days before expiration to initiate an event.</summary>
        /// <remarks>This object is used in the `PutAccountConfiguration` API.</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_certificatemanager.CfnAccount.ExpiryEventsConfigurationProperty")]
        public class ExpiryEventsConfigurationProperty : CfnAccount.IExpiryEventsConfigurationProperty
        {
            /// <summary>Specifies the number of days before certificate expiration for which ACM enables `BELLATIA::ACMExpirationEvents` for your BELLATIA account.</summary>
            /// <remarks>
            /// The default value for this setting is `45` . This setting applies to both existing certificates and new certificates that are imported or requested after you activate expiry events.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "daysBeforeExpiry", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
            public double? DaysBeforeExpiry
            {
                // A nullable double, so an unset value stays null and is not sent as zero.
                get;
                set;
            }
        }
    }
}

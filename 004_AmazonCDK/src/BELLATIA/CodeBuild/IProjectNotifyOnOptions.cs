/*
 * Extends the notification rule options with a required list of project notification events, and
 * nests the proxy used when such options come from JavaScript. The proxy reads every value through
 * the jsii runtime. This includes the optional DetailType, Enabled and NotificationRuleName
 * members inherited from the base interface.
 */
using Amazon.CDK.BELLATIA.CodeStarNotifications;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Additional options to pass to the notification rule.</summary>
    [JsiiInterface(nativeType: typeof(IProjectNotifyOnOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ProjectNotifyOnOptions")]
    public interface IProjectNotifyOnOptions : Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions
    {
        /// <summary>
        /// Required; there is no default body, so implementers must supply the array.
        /// </summary>
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectNotificationEvents\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.CodeBuild.ProjectNotificationEvents[] Events
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IProjectNotifyOnOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ProjectNotifyOnOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IProjectNotifyOnOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectNotificationEvents\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.CodeBuild.ProjectNotificationEvents[] Events
            {
                // Forced non-null with ! because events is required.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.ProjectNotificationEvents[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "detailType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.DetailType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType? DetailType
            {
                // Read as a nullable enum and returned without !, so an omitted detail type comes
                // back null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                // Nullable, so null, true and false are separate results.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notificationRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string NotificationRuleName
            {
                // No ! here: the name is optional and may come back null even though the type is
                // declared as string.
                get => GetInstanceProperty<string>();
            }
        }
    }
}

/*
 * Declares how a notification target binds to a construct scope and yields an
 * INotificationRuleTargetConfig, mirroring INotificationRuleSource. C# implementers supply
 * BindAsNotificationRuleTarget themselves. The nested proxy instead sends the call, with its
 * single Construct argument, to the JavaScript object it references.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.CloudWatch;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Represents a notification target.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleTarget")]
    public interface INotificationRuleTarget
    {
        /// <summary>
        /// The jsii parameter is named _scope, while the C# parameter is scope, and the returned
        /// config is declared non-nullable.
        /// </summary>
        [JsiiMethod(name: "bindAsNotificationRuleTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig BindAsNotificationRuleTarget(Constructs.Construct scope);

        [JsiiTypeProxy(nativeType: typeof(INotificationRuleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bindAsNotificationRuleTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig BindAsNotificationRuleTarget(Constructs.Construct scope)
            {
                // The type array and the argument array line up one to one, a Construct and its
                // value. The ! tells the compiler the result is non-null but does not test it.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope})!;
            }
        }
    }
}

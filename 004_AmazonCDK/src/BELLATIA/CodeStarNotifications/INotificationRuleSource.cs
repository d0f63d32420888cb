/*
 * Defines what a notification source must do: bind to a construct scope and return an
 * INotificationRuleSourceConfig. A C# class can implement BindAsNotificationRuleSource directly.
 * The nested proxy instead forwards the call to a JavaScript object through InvokeInstanceMethod
 * and returns its result as INotificationRuleSourceConfig.
 */
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Represents a notification source.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleSource")]
    public interface INotificationRuleSource
    {
        /// <summary>
        /// The jsii parameter is named _scope, while the C# parameter is scope.
        /// </summary>
        [JsiiMethod(name: "bindAsNotificationRuleSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig BindAsNotificationRuleSource(Constructs.Construct scope);

        [JsiiTypeProxy(nativeType: typeof(INotificationRuleSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleSource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bindAsNotificationRuleSource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig BindAsNotificationRuleSource(Constructs.Construct scope)
            {
                // Passes a type array and a value array that line up one to one, a single
                // Construct and its value. The trailing ! asserts to the compiler that the result
                // is non-null without checking it.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope})!;
            }
        }
    }
}

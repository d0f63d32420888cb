using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A dead-letter queue that can be attached to event sources which support it.</summary>
    /// <remarks>
    /// See: EventSourceMapping#deadLetterQueue
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEventSourceDlq), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq")]
    public interface IEventSourceDlq
    {
        /// <summary>Returns a destination configuration for this DLQ.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig\"}}", parametersJson: "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig Bind(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping target, Amazon.CDK.BELLATIA.Lambda.IFunction targetHandler);
    }

    /// <summary>A dead-letter queue that can be attached to event sources which support it.</summary>
    /// <remarks>
    /// See: EventSourceMapping#deadLetterQueue
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IEventSourceDlq), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq")]
    internal sealed class IEventSourceDlqProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq
    {
        /// <summary>
        /// Like the other proxies, this constructor is reached only by the runtime when it wraps a
        /// JavaScript reference.
        /// </summary>
        private IEventSourceDlqProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Returns a destination configuration for this DLQ.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig\"}}", parametersJson: "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        public Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig Bind(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping target, Amazon.CDK.BELLATIA.Lambda.IFunction targetHandler)
        {
            // Both arguments are required in parametersJson, so unlike IDestination.Bind this
            // method has no default value for either argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMapping), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object?[]{target, targetHandler})!;
        }
    }
}

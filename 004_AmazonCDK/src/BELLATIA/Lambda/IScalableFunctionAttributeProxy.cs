/*
 * Exposes a scalable attribute of a Lambda function held by the jsii runtime, offering its
 * construct node and two ways to scale it: on a schedule or on utilization. Both methods forward
 * their arguments and return nothing, so any scaling setup is recorded on the remote object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(nativeType: typeof(IScalableFunctionAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IScalableFunctionAttribute")]
    internal sealed class IScalableFunctionAttributeProxy : DeputyBase, IScalableFunctionAttribute
    {
        /// <summary>
        /// Private; the runtime builds it around an existing remote reference.
        /// </summary>
        private IScalableFunctionAttributeProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        [JsiiMethod(name: "scaleOnSchedule", returnsJson: "null", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"actions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingSchedule\"}}]")]
        public void ScaleOnSchedule(string id, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule actions)
        {
            // id and actions are sent in that order to match parametersJson, with actions typed as
            // the IScalingSchedule interface.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule)}, new object?[]{id, actions});
        }

        [JsiiMethod(name: "scaleOnUtilization", returnsJson: "null", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions\"}}]")]
        public void ScaleOnUtilization(IUtilizationScalingOptions options)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IUtilizationScalingOptions)}, new object?[]{options});
        }
    }
}

/*
 * Lets .NET code drive autoscaling on a scalable Lambda function whose real object lives in the
 * jsii JavaScript runtime. Callers invoke ScaleOnSchedule or ScaleOnUtilization on the interface,
 * and the nested _Proxy forwards each call with its arguments to the same-named JavaScript method,
 * returning nothing. Because the interface extends IConstruct, the proxy must also expose Node,
 * read from the JavaScript construct.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Work with a scalable lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IScalableFunctionAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IScalableFunctionAttribute")]
    public interface IScalableFunctionAttribute : Constructs.IConstruct
    {
        [JsiiMethod(name: "scaleOnSchedule", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"actions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingSchedule\"}}]")]
        void ScaleOnSchedule(string id, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule actions);

        [JsiiMethod(name: "scaleOnUtilization", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions\"}}]")]
        void ScaleOnUtilization(IUtilizationScalingOptions options);

        [JsiiTypeProxy(nativeType: typeof(IScalableFunctionAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IScalableFunctionAttribute")]
        internal sealed class _Proxy : DeputyBase, IScalableFunctionAttribute
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Type array lists the declared parameter types in order; the runtime uses it with
            /// the method name to find this member's JsiiMethod metadata, so it must change
            /// whenever the signature does.
            /// </summary>
            [JsiiMethod(name: "scaleOnSchedule", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"actions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingSchedule\"}}]")]
            public void ScaleOnSchedule(string id, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule actions)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule)}, new object[]{id, actions});
            }

            [JsiiMethod(name: "scaleOnUtilization", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.UtilizationScalingOptions\"}}]")]
            public void ScaleOnUtilization(Amazon.CDK.BELLATIA.Lambda.IUtilizationScalingOptions options)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IUtilizationScalingOptions)}, new object[]{options});
            }

            /// <summary>
            /// Required by IConstruct; the getter asks the JavaScript object for its construct node
            /// each time it is read.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}

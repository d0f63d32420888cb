/*
 * Declares the CloudWatch alarm contract as a jsii interface extending Amazon.CDK.IResource, and
 * supplies the nested _Proxy that the runtime uses when an alarm object comes back from
 * JavaScript. The proxy adds no logic of its own: its properties read values from the referenced
 * object and its method forwards the call, so the behavior lives on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Represents a CloudWatch Alarm.</summary>
    [JsiiInterface(nativeType: typeof(IAlarm), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IAlarm")]
    public interface IAlarm : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IAlarm), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.IAlarm")]
        internal sealed class _Proxy : DeputyBase, IAlarm
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The type array lists the parameter types in order so the runtime can match the
                // call, and the values array must line up with it position by position.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}

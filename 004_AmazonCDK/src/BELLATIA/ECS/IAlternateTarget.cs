/*
 * Lets an alternate target and listener be attached to an ECS service. An implementing object
 * reports its setup through Bind, which takes a construct scope and returns an
 * IAlternateTargetConfig. The nested proxy handles implementations written on the JavaScript side,
 * turning each Bind into a jsii method call.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;


namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>An alternate target and listener to deploy with.</summary>
    [JsiiInterface(nativeType: typeof(IAlternateTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IAlternateTarget")]
    public interface IAlternateTarget
    {
        /// <summary>Called by the Service when this alternate target is added to it.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The construct scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: false)]
        IAlternateTargetConfig Bind(IConstruct scope);

        [JsiiTypeProxy(nativeType: typeof(IAlternateTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IAlternateTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IAlternateTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The construct scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: false)]
            public IAlternateTargetConfig Bind(IConstruct scope)
            {
                // The Type array must list the parameter types in the same order as the values in
                // the object array; both hold one entry here for scope and must stay aligned if
                // Bind gains parameters.
                return InvokeInstanceMethod<IAlternateTargetConfig>(new System.Type[]{typeof(IConstruct)}, new object[]{scope});
            }
        }
    }
}

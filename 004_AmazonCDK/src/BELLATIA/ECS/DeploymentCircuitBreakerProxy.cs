/*
 * Wraps a JavaScript deployment circuit breaker object whose only property is an optional rollback
 * flag.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.IDeploymentCircuitBreaker), "bellatia-cdk-lib.bellatia_ecs.DeploymentCircuitBreaker")]
    internal sealed class DeploymentCircuitBreakerProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IDeploymentCircuitBreaker
    {
        private DeploymentCircuitBreakerProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("rollback", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Rollback
        {
            // Null when rollback is unset, otherwise true or false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}

/*
 * Configures the deployment circuit breaker with a single optional Rollback flag. It is a nullable
 * bool defaulting to null, so unset stays distinct from false.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary></summary>
    [JsiiInterface(nativeType: typeof(IDeploymentCircuitBreaker), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentCircuitBreaker")]
    public interface IDeploymentCircuitBreaker
    {
        [JsiiOptional]
        [JsiiProperty(name: "rollback", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Rollback
        {
            get => null;
        }
    }
}

/*
 * Declares the properties shared by task definitions: execution and task roles, the family name,
 * proxy configuration and volumes. Each is optional with a getter that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.ServiceDiscovery;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties that define the task definition family.</summary>
    [JsiiInterface(nativeType: typeof(ICommonTaskDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CommonTaskDefinitionProps")]
    public interface ICommonTaskDefinitionProps
    {
        /// <summary>
        /// ExecutionRole and TaskRole have the same IRole type but are separate getters, each
        /// overridden on its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("executionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? ExecutionRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Family
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("proxyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration\"}", isOptional: true)]
        ProxyConfiguration? ProxyConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("taskRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? TaskRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("volumes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true)]
        IVolume[]? Volumes
        {
            get => null;
        }
    }
}

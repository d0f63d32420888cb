/*
 * Lists the input of the task definition CloudFormation resource as optional members only, each
 * given a null default body, so an implementing class overrides only what it sets. Scalar settings
 * such as CPU, memory, network mode, IPC mode and PID mode are plain strings; list settings that
 * may hold tokens are typed as object to carry the jsii unions. The attributes give each C# member
 * its jsii property name and type description for the runtime.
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
    /// <summary>Properties for defining a `CfnTaskDefinition`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTaskDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinitionProps")]
    public interface ICfnTaskDefinitionProps
    {
        /// <summary>
        /// The union allows either one IResolvable for the whole list or an array whose elements
        /// are each a ContainerDefinitionProperty or an IResolvable, so a caller may mix literal
        /// and token elements in one array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("containerDefinitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ContainerDefinitions
        {
            get => null;
        }

        /// <summary>
        /// CPU and Memory are strings here, matching their primitive string typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cpu
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExecutionRoleArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Family
        {
            get => null;
        }

        /// <summary>
        /// Same two-level union as ContainerDefinitions, with InferenceAcceleratorProperty as the
        /// struct element type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inferenceAccelerators", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.InferenceAcceleratorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? InferenceAccelerators
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("ipcMode", "{\"primitive\":\"string\"}", isOptional: true)]
        string? IpcMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("memory", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Memory
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("networkMode", "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("pidMode", "{\"primitive\":\"string\"}", isOptional: true)]
        string? PidMode
        {
            get => null;
        }

        /// <summary>
        /// Follows the same two-level union, with TaskDefinitionPlacementConstraintProperty as the
        /// element struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("placementConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.TaskDefinitionPlacementConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? PlacementConstraints
        {
            get => null;
        }

        /// <summary>
        /// Unlike the list members, this union covers a single value: either the
        /// ProxyConfigurationProperty struct or an IResolvable, not an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("proxyConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ProxyConfiguration
        {
            get => null;
        }

        /// <summary>
        /// A plain string array with no union, so tokens can only appear as string elements, not as
        /// one IResolvable for the whole list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requiresCompatibilities", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? RequiresCompatibilities
        {
            get => null;
        }

        /// <summary>
        /// Takes ICfnTag elements directly, with no IResolvable alternative in its typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", isOptional: true)]
        string? TaskRoleArn
        {
            get => null;
        }

        /// <summary>
        /// Same two-level union as the other list members, with VolumeProperty as the element
        /// struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.VolumeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Volumes
        {
            get => null;
        }
    }
}

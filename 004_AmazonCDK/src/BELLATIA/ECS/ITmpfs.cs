/*
 * Describes a tmpfs mount for the jsii bridge. ContainerPath and Size are required, and
 * MountOptions is an optional array of TmpfsMountOption values that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The container path, mount options, and size of the tmpfs mount.</summary>
    [JsiiInterface(nativeType: typeof(ITmpfs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Tmpfs")]
    public interface ITmpfs
    {
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerPath
        {
            get;
        }

        /// <summary>
        /// Size is a jsii number, so it surfaces as double, and no unit or range is enforced here.
        /// </summary>
        [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"number\"}")]
        double Size
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mountOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TmpfsMountOption\"},\"kind\":\"array\"}}", isOptional: true)]
        TmpfsMountOption[]? MountOptions
        {
            get => null;
        }
    }
}

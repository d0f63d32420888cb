using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The permissions for a device mounted by using a Device.</summary>
    [JsiiEnum(nativeType: typeof(DevicePermission), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.DevicePermission")]
    public enum DevicePermission
    {
    }
}

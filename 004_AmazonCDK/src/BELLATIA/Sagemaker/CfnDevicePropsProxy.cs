/*
 * Gives .NET code a read-only view of a device's properties object held by the jsii JavaScript
 * runtime. Each getter calls the inherited GetInstanceProperty, which reads the member named in
 * its JsiiProperty attribute from that remote object. The class keeps no state apart from the
 * reference it inherits, so every read goes back across the runtime boundary.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnDevice`.</summary>
    [JsiiTypeProxy(typeof(ICfnDeviceProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnDeviceProps")]
    internal sealed class CfnDevicePropsProxy : DeputyBase, ICfnDeviceProps
    {
        /// <summary>
        /// The constructor is private, so instances are not built by user code; it only passes the
        /// remote reference to DeputyBase, which every getter below reads through.
        /// </summary>
        private CfnDevicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::Device.DeviceFleetName`.</summary>
        [JsiiProperty("deviceFleetName", "{\"primitive\":\"string\"}")]
        public string DeviceFleetName
        {
            // This value is required, but the null-forgiving operator only silences the compiler
            // and adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::Device.Device`.</summary>
        [JsiiOptional]
        [JsiiProperty("device", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnDevice.DeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Device
        {
            // Typed as object because the value is a union: callers must test for a DeviceProperty
            // or an IResolvable token, and null means it was left out.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Device.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Array of tag objects, or null when no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}

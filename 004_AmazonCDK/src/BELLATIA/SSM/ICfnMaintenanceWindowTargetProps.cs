/*
 * Input shape for a BELLATIA::SSM::MaintenanceWindowTarget resource. ResourceType, Targets and
 * WindowId are required, while Description, Name and OwnerInformation default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindowTarget`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMaintenanceWindowTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTargetProps")]
    public interface ICfnMaintenanceWindowTargetProps
    {
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
        string ResourceType
        {
            get;
        }

        /// <summary>
        /// A union of one token for the whole list, or an array whose entries are each a
        /// TargetsProperty struct or a token. Because the property is typed object, its shape is
        /// checked only when the runtime converts it.
        /// </summary>
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTarget.TargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        object Targets
        {
            get;
        }

        /// <summary>
        /// A required string with no default body. Unlike Targets, it has no union with
        /// IResolvable.
        /// </summary>
        [JsiiProperty("windowId", "{\"primitive\":\"string\"}", false, false)]
        string WindowId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            // Optional members start here, and each returns null unless an implementation
            // overrides it.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("ownerInformation", "{\"primitive\":\"string\"}", true, false)]
        string? OwnerInformation
        {
            get => null;
        }
    }
}

/*
 * Reads the properties of a maintenance window target from an object living in the JavaScript
 * runtime, with each getter delegating to GetInstanceProperty and the class keeping no state of
 * its own. ResourceType, Targets and WindowId are marked required in their metadata and return
 * non-nullable types, while the remaining three are optional and nullable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindowTarget`.</summary>
    [JsiiTypeProxy(typeof(ICfnMaintenanceWindowTargetProps), "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTargetProps")]
    internal sealed class CfnMaintenanceWindowTargetPropsProxy : DeputyBase, ICfnMaintenanceWindowTargetProps
    {
        /// <summary>
        /// Only the jsii runtime constructs this proxy, passing the reference of the object it
        /// stands for.
        /// </summary>
        private CfnMaintenanceWindowTargetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false, false)]
        public string ResourceType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTarget.TargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Targets
        {
            // Typed object since jsii describes it as either an IResolvable or an array whose
            // elements are each a TargetsProperty or an IResolvable; callers must test both the
            // outer value and each element.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("windowId", "{\"primitive\":\"string\"}", false, false)]
        public string WindowId
        {
            // WindowId is read as a plain string; nothing here checks that it names an existing
            // window.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ownerInformation", "{\"primitive\":\"string\"}", true, false)]
        public string? OwnerInformation
        {
            get => GetInstanceProperty<string?>();
        }
    }
}

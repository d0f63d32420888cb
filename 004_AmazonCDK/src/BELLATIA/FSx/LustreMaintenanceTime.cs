/*
 * Wraps a weekly maintenance time as a jsii class over DeputyBase. It has only protected
 * constructors, one for wrapping a runtime reference and one for building from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Class for scheduling a weekly maintenance time.</summary>
    [JsiiClass(nativeType: typeof(LustreMaintenanceTime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTime")]
    public class LustreMaintenanceTime : DeputyBase
    {
        protected LustreMaintenanceTime(ByRefValue reference): base(reference)
        {
        }

        protected LustreMaintenanceTime(DeputyProps props): base(props)
        {
        }
    }
}

/*
 * Declares, as a jsii interface, the day, hour and minute that make up a weekly maintenance time;
 * all three are required.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The preferred time to perform weekly maintenance on the Amazon FSx for Lustre file system.</summary>
    [JsiiInterface(nativeType: typeof(ILustreMaintenanceTimeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTimeProps")]
    public interface ILustreMaintenanceTimeProps
    {
        [JsiiProperty(name: "day", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.Weekday\"}")]
        Weekday Day
        {
            get;
        }

        /// <summary>
        /// Hour and Minute are JSON numbers held as doubles, so 2 and 30 arrive as 2.0 and 30.0,
        /// with no range check here.
        /// </summary>
        [JsiiProperty(name: "hour", typeJson: "{\"primitive\":\"number\"}")]
        double Hour
        {
            get;
        }

        [JsiiProperty(name: "minute", typeJson: "{\"primitive\":\"number\"}")]
        double Minute
        {
            get;
        }
    }
}

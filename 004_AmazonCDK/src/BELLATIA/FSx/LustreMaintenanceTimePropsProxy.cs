using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The preferred time to perform weekly maintenance on the Amazon FSx for Lustre file system.</summary>
    /// <remarks>
    /// <external url="https://docs.bellatia.amazon.com/fsx/latest/LustreGuide/API_LustreConfiguration.html#FSx-Type-LustreConfiguration-WeeklyMaintenanceStartTime">Api Reference</external>
    /// </remarks>
    [JsiiTypeProxy(typeof(ILustreMaintenanceTimeProps), "bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTimeProps")]
    internal sealed class LustreMaintenanceTimePropsProxy:  DeputyBase, ILustreMaintenanceTimeProps
    {
        /// <summary>
        /// Reads the fields of a props object that was built in JavaScript.
        /// </summary>
        private LustreMaintenanceTimePropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>(deprecated) The day of the week to run maintenance.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_fsx.Weekday"}</strong>
        /// </para>
        /// </remarks>
        [JsiiProperty("day", "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.Weekday\"}")]
        public Weekday Day
        {
            // Day is converted from the JavaScript enum name by the runtime.
            get => GetInstanceProperty<Weekday>()!;
        }
        /// <summary>(deprecated) The hour to start the maintenance window.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </para>
        /// </remarks>
        [JsiiProperty("hour", "{\"primitive\":\"number\"}")]
        public double Hour
        {
            // Hour arrives as a double, and no range check is made here.
            get => GetInstanceProperty<double>()!;
        }
        /// <summary>(deprecated) The minutes to start the maintenance window.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </para>
        /// </remarks>
        [JsiiProperty("minute", "{\"primitive\":\"number\"}")]
        public double Minute
        {
            // Minute arrives as a double and is also unchecked here; 30 reads as 30.0.
            get => GetInstanceProperty<double>()!;
        }
    }
}

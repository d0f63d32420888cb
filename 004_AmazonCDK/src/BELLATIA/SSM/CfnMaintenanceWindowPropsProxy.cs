/*
 * Gives C# read access to a maintenance window's properties held by a JavaScript-side object, with
 * every getter forwarding to DeputyBase.GetInstanceProperty so values are fetched from that object
 * when read and this class keeps no copy. The five required members are declared non-optional in
 * their JsiiProperty metadata, while the rest carry JsiiOptional and nullable types, so an unset
 * optional value arrives as null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindow`.</summary>
    [JsiiTypeProxy(typeof(ICfnMaintenanceWindowProps), "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowProps")]
    internal sealed class CfnMaintenanceWindowPropsProxy : DeputyBase, ICfnMaintenanceWindowProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an existing object; the private
        /// constructor keeps other code from creating one directly.
        /// </summary>
        private CfnMaintenanceWindowPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("allowUnassociatedTargets", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object AllowUnassociatedTargets
        {
            // Declared as object because the jsii type is a union of boolean and IResolvable;
            // callers must check whether they received a bool or a token to be resolved later.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("cutoff", "{\"primitive\":\"number\"}", false, false)]
        public double Cutoff
        {
            // Cutoff and Duration are jsii numbers, which map to double, so a whole value such as
            // 2 arrives as 2.0.
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("duration", "{\"primitive\":\"number\"}", false, false)]
        public double Duration
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("schedule", "{\"primitive\":\"string\"}", false, false)]
        public string Schedule
        {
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
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true, false)]
        public string? EndDate
        {
            // EndDate and StartDate are plain strings here; this proxy does no date parsing or
            // validation.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scheduleOffset", "{\"primitive\":\"number\"}", true, false)]
        public double? ScheduleOffset
        {
            // The nullable double keeps an unset offset (null) distinct from an explicit zero.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scheduleTimezone", "{\"primitive\":\"string\"}", true, false)]
        public string? ScheduleTimezone
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("startDate", "{\"primitive\":\"string\"}", true, false)]
        public string? StartDate
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Returns the tag array as the runtime supplies it, or null when no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}

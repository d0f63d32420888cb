/*
 * Input shape for a BELLATIA::SSM::MaintenanceWindow resource. Five members have no default body:
 * AllowUnassociatedTargets, Cutoff, Duration, Name and Schedule. An implementing class does not
 * compile without them. The six other members default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindow`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMaintenanceWindowProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowProps")]
    public interface ICfnMaintenanceWindowProps
    {
        /// <summary>
        /// Required but typed object, because the union accepts a bool or an IResolvable token.
        /// Passing null or any other type is not caught at compile time.
        /// </summary>
        [JsiiProperty("allowUnassociatedTargets", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        object AllowUnassociatedTargets
        {
            get;
        }

        /// <summary>
        /// A non-nullable double. Unlike ScheduleOffset, there is no null to mean unset, so a value
        /// has to be supplied.
        /// </summary>
        [JsiiProperty("cutoff", "{\"primitive\":\"number\"}", false, false)]
        double Cutoff
        {
            get;
        }

        /// <summary>
        /// Also a required double, so fractional values such as 1.5 pass the type check.
        /// </summary>
        [JsiiProperty("duration", "{\"primitive\":\"number\"}", false, false)]
        double Duration
        {
            get;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        [JsiiProperty("schedule", "{\"primitive\":\"string\"}", false, false)]
        string Schedule
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// EndDate and StartDate are plain strings, and this interface checks no date format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("endDate", "{\"primitive\":\"string\"}", true, false)]
        string? EndDate
        {
            get => null;
        }

        /// <summary>
        /// Nullable double, so null (unset) is distinct from an offset of 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("scheduleOffset", "{\"primitive\":\"number\"}", true, false)]
        double? ScheduleOffset
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("scheduleTimezone", "{\"primitive\":\"string\"}", true, false)]
        string? ScheduleTimezone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("startDate", "{\"primitive\":\"string\"}", true, false)]
        string? StartDate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a ScheduledAudit resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledAuditReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ScheduledAuditReference")]
    public interface IScheduledAuditReference
    {
        /// <summary>The ScheduledAuditArn of the ScheduledAudit resource.</summary>
        [JsiiProperty(name: "scheduledAuditArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduledAuditArn
        {
            // The ARN and name are both exposed so that consumers needing either form do not have
            // to parse one out of the other.
            get;
        }

        /// <summary>The ScheduledAuditName of the ScheduledAudit resource.</summary>
        [JsiiProperty(name: "scheduledAuditName", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduledAuditName
        {
            // The name is read independently of the ARN. No consistency between the two is
            // enforced in this code.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IScheduledAuditReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ScheduledAuditReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IScheduledAuditReference
        {
            /// <summary>
            /// This constructor is reserved for the runtime. It is private, so C# code cannot wrap
            /// arbitrary handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ScheduledAuditArn of the ScheduledAudit resource.</summary>
            [JsiiProperty(name: "scheduledAuditArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduledAuditArn
            {
                // "scheduledAuditArn" in the attribute is the key used for the JavaScript lookup.
                // It must stay in step with the JavaScript type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ScheduledAuditName of the ScheduledAudit resource.</summary>
            [JsiiProperty(name: "scheduledAuditName", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduledAuditName
            {
                // Each read is a fresh call into the runtime, so repeated reads are not cached
                // here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

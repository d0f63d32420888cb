using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.MediaConvert
{
    /// <summary>Properties for defining a `CfnQueue`.</summary>
    /// <remarks>
    /// FOR CUSTOMERS WITH QUEUE-DEFINED PRICING PLANS ONLY
    /// 
    /// When you create a queue with a pricing plan of `PROFESSIONAL`, or when you update a queue with pricing plan `ON_DEMAND` to have pricing plan `PROFESSIONAL` , a one-time upgrade fee applies. To avoid being charged this one-time upgrade fee, you must provide the pricing plan as part of the initial queue definition.
    /// 
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// - Mutating the attributes `Name` or `Type` causes the queue to be replaced. BELLATIA CloudFormation will create a new queue with the new name or type and the changed attributes, and then delete the old queue.
    /// - If you change the pricing plan from `ON_DEMAND` to `PROFESSIONAL` , BELLATIA CloudFormation replaces this queue with a new queue with the specified settings that are priced by the `PROFESSIONAL` pricing plan.
    /// 
    /// Example::
    /// 
    ///     Type: BELLATIA::MediaConvert::Queue
    ///     Properties:
    ///       Status: ACTIVE
    ///       Name: bellatia-test-queue
    ///       Description: Queue created by BELLATIA CloudFormation
    ///       PricingPlan: PROFESSIONAL
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnQueueProps), "bellatia-cdk-lib.bellatia_mediaconvert.CfnQueueProps")]
    internal sealed class CfnQueuePropsProxy : DeputyBase, ICfnQueueProps
    {
        /// <summary>
        /// The jsii runtime builds this proxy from a reference to a JavaScript-side object; it is
        /// never constructed directly, so the private constructor only hands the reference to
        /// DeputyBase.
        /// </summary>
        private CfnQueuePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// A description of the queue that you are creating.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            // Optional and may be unset on the JavaScript side; the null-forgiving operator only
            // silences the compiler, so callers must still handle null.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// A name that you create for the queue.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// Optional. Specifies whether the pricing plan for the queue is on-demand or reserved. Required if resource is defined with ReservationPlanSettings
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}", true)]
        public string PricingPlan
        {
            // The string is passed through unchecked; this getter does not enforce any pricing
            // plan value.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// Initial state of the queue. If you create a paused queue, then jobs in that queue won't  begin.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
        public string Status
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// An array of key-value pairs to apply to this resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        public object Tags
        {
            // Typed as object because the jsii type is "any", so callers must cast or inspect the
            // value themselves.
            get => GetInstanceProperty<object>()!;
        }
    }
}

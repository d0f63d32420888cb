using System;
using System.Diagnostics.CodeAnalysis;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>A CloudFormation `BELLATIA::S3::Bucket`.</summary>
    /// <remarks>
    /// The `BELLATIA::S3::Bucket` resource creates an Amazon S3 bucket in the same BELLATIA Region where you create the BELLATIA CloudFormation stack.
    /// To control how BELLATIA CloudFormation handles the bucket when the stack is deleted, you can set a deletion policy for your bucket. You can choose to *retain* the bucket or to *delete* the bucket. For more information, see [DeletionPolicy Attribute](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-attribute-deletionpolicy.html) .
    ///
    /// > You can only delete empty buckets. Deletion fails for buckets that have contents.
    ///
    /// </remarks>
    /// <external>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-s3-bucket.html</external>
    public partial class CfnBucket : CfnResource, IInspectable
    {
        /// <summary>Specifies lifecycle rules for an Amazon S3 bucket.</summary>
        [JsiiInterface(nativeType: typeof(IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.RuleProperty")]
        public partial interface IRuleProperty
        {
            /// <summary>Specifies a lifecycle rule that stops incomplete multipart uploads to an Amazon S3 bucket.</summary>
            [JsiiProperty("abortIncompleteMultipartUpload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.AbortIncompleteMultipartUploadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? AbortIncompleteMultipartUpload
            {
                get => null;
            }

            /// <summary>Indicates when objects are deleted from Amazon S3 and Amazon Glacier.</summary>
            [JsiiProperty("expirationDate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"primitive\":\"date\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? ExpirationDate
            {
                get => null;
            }

            /// <summary>Indicates the number of days after creation when objects are deleted from Amazon S3 and Amazon Glacier.</summary>
            [JsiiProperty("expirationInDays", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double?/*!*/ ExpirationInDays
            {
                get => null;
            }

            /// <summary>Indicates whether Amazon S3 will remove a delete marker with no noncurrent versions.</summary>
            /// <remarks>
            /// If set to true, the delete marker will be expired; if set to false the policy takes no action. This cannot be specified with `Days` or `Date` in a `Lifecycle Expiration Policy` .
            /// </remarks>
            [JsiiProperty("expiredObjectDeleteMarker", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? ExpiredObjectDeleteMarker
            {
                // The default body returns null so implementers may omit this optional member;
                // null means the setting is left out of the template.
                get => null;
            }

            /// <summary>A unique identifier for the rule.</summary>
            /// <remarks>
            /// The value can't be longer than 255 characters.
            /// </remarks>
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string?/*!*/ Id
            {
                // Returns null by default because the identifier is optional; omitting it leaves
                // the rule without an id.
                get => null;
            }

            /// <summary>Specifies the number of days an object is noncurrent before Amazon S3 can perform the associated action.</summary>
            /// <remarks>
            /// For information about the noncurrent days calculations, see [How Amazon S3 Calculates When an Object Became Noncurrent](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/intro-lifecycle-rules.html#non-current-days-calculations) in the *Amazon S3 Developer Guide* .
            /// </remarks>
            [JsiiProperty("noncurrentVersionExpirationInDays", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double?/*!*/ NoncurrentVersionExpirationInDays
            {
                // default for double? is null, so an implementer that does not override this
                // reports "not set" rather than zero days.
                get => default;
            }

            /// <summary>(Deprecated.</summary>
            /// <remarks>
            /// Please use `NoncurrentVersionTransitions` .) Container for the transition rule that describes when noncurrent objects transition to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class. If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition noncurrent object versions to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class at a specific period in the object's lifetime.
            /// </remarks>
            [JsiiProperty("noncurrentVersionTransition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? NoncurrentVersionTransition
            {
                // Optional by default; meant to be left null whenever NoncurrentVersionTransitions
                // is set, because the two must not both be specified.
                get => null;
            }

            /// <summary>One or more transition rules that specify when non-current objects transition to a specified storage class.</summary>
            /// <remarks>
            /// If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition non-current object versions to a specific storage class at a specific period in the object's lifetime.
            ///
            /// If you specify this property, don't specify the `NoncurrentVersionTransition` property.
            /// </remarks>
            [JsiiProperty("noncurrentVersionTransitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? NoncurrentVersionTransitions
            {
                // Returns null unless overridden; holds either one token or an array whose
                // elements are each a transition or a token.
                get => null;
            }

            /// <summary>Object key prefix that identifies one or more objects to which this rule applies.</summary>
            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string?/*!*/ Prefix
            {
                // Returns null when the rule should not be limited by key prefix.
                get => null;
            }

            /// <summary>If `Enabled` , the rule is currently being applied.</summary>
            [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
            string/*!*/ Status
            {
                get;
            }

            /// <summary>Tags to use to identify a subset of objects to which the lifecycle rule applies.</summary>
            [JsiiProperty("tagFilters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? TagFilters
            {
                // Returns null when no tag filter narrows the rule.
                get => null;
            }

            /// <summary>(Deprecated.</summary>
            /// <remarks>
            /// Please use `Transitions` .) Container for the transition rule that describes when objects transition to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class. If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition current object versions to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class at a specific period in the object's lifetime.
            /// </remarks>
            [JsiiProperty("transition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? Transition
            {
                // Optional by default; meant to be left null whenever Transitions is set, because
                // the two must not both be specified.
                get => null;
            }

            /// <summary>One or more transition rules that specify when an object transitions to a specified storage class.</summary>
            /// <remarks>
            /// If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition current object versions to a specific storage class at a specific period in the object's lifetime.
            ///
            /// If you specify this property, don't specify the `Transition` property.
            /// </remarks>
            [JsiiProperty("transitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? Transitions
            {
                // Returns null unless overridden; holds either one token or an array whose
                // elements are each a transition or a token.
                get => null;
            }

            /// <summary>Specifies lifecycle rules for an Amazon S3 bucket.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.RuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.IRuleProperty
            {
                /// <summary>
                /// Only the cross-language runtime creates this proxy, passing a reference to an
                /// object that lives on the other side; the constructor is private so managed code
                /// cannot build one without that reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Union-typed settings are exposed as object because the value may be either the
                /// concrete settings type or an IResolvable token that is only resolved at
                /// synthesis time; callers must type-test before use.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("abortIncompleteMultipartUpload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.AbortIncompleteMultipartUploadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? AbortIncompleteMultipartUpload
                {
                    // Every read goes back to the runtime instead of caching, so the value
                    // reflects the remote object at the time of the call; nameof keeps the lookup
                    // tied to the property name carrying the JsiiProperty attribute.
                    get => GetInstanceProperty<object?>(nameof(AbortIncompleteMultipartUpload));
                }

                /// <summary>
                /// Optional; the date form and ExpirationInDays are alternative time units for the
                /// same expiration.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("expirationDate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"primitive\":\"date\"}]}}", true, false)]
                public object/*!*/? ExpirationDate
                {
                    // Either a date or an IResolvable token can come back, so the result stays
                    // object rather than DateTime.
                    get => GetInstanceProperty<object?>(nameof(ExpirationDate));
                }

                /// <summary>
                /// Optional number of days; must use the same time unit as any transition in the
                /// rule.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("expirationInDays", "{\"primitive\":\"number\"}", true, false)]
                public double?/*!*/ ExpirationInDays
                {
                    // A number that is absent on the remote side comes back as null, not zero, so
                    // an unset expiration is distinguishable from zero days.
                    get => GetInstanceProperty<double?>(nameof(ExpirationInDays));
                }

                /// <summary>
                /// Optional; not meant to be combined with a days or date expiration.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("expiredObjectDeleteMarker", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? ExpiredObjectDeleteMarker
                {
                    // Comes back as a boolean or an IResolvable token, so it is typed object.
                    get => GetInstanceProperty<object?>(nameof(ExpiredObjectDeleteMarker));
                }

                /// <summary>
                /// Optional identifier, up to 255 characters.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
                public string?/*!*/ Id
                {
                    // The runtime returns null when no identifier was given.
                    get => GetInstanceProperty<string?>(nameof(Id));
                }

                /// <summary>
                /// Optional; counts days since the object became noncurrent.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("noncurrentVersionExpirationInDays", "{\"primitive\":\"number\"}", true, false)]
                public double?/*!*/ NoncurrentVersionExpirationInDays
                {
                    // Null here means no noncurrent-version expiration, not zero days.
                    get => GetInstanceProperty<double?>(nameof(NoncurrentVersionExpirationInDays));
                }

                /// <summary>
                /// Single-transition form; optional.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("noncurrentVersionTransition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? NoncurrentVersionTransition
                {
                    // Read together with NoncurrentVersionTransitions; only one of the two is
                    // expected to be set.
                    get => GetInstanceProperty<object?>(nameof(NoncurrentVersionTransition));
                }

                /// <summary>
                /// List form; optional.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("noncurrentVersionTransitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object/*!*/? NoncurrentVersionTransitions
                {
                    // May be a single token or an array of transitions and tokens.
                    get => GetInstanceProperty<object?>(nameof(NoncurrentVersionTransitions));
                }

                /// <summary>
                /// Optional key prefix filter.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true, false)]
                public string?/*!*/ Prefix
                {
                    // Null means the rule applies without a key prefix restriction.
                    get => GetInstanceProperty<string?>(nameof(Prefix));
                }

                /// <summary>
                /// The only member of this proxy without JsiiOptional, matching the required status
                /// of the rule.
                /// </summary>
                [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
                public string/*!*/ Status
                {
                    // Status is declared required (the optional flag is false), so the
                    // null-forgiving operator asserts the remote object always supplies it; a
                    // missing value would still arrive here as null.
                    get => GetInstanceProperty<string>(nameof(Status))!;
                }

                /// <summary>
                /// Optional tag filters.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("tagFilters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object/*!*/? TagFilters
                {
                    // May be a single token or an array of tag filters and tokens.
                    get => GetInstanceProperty<object?>(nameof(TagFilters));
                }

                /// <summary>
                /// Single-transition form; optional.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("transition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? Transition
                {
                    // Read together with Transitions; only one of the two is expected to be set.
                    get => GetInstanceProperty<object?>(nameof(Transition));
                }

                /// <summary>
                /// List form; optional.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("transitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object/*!*/? Transitions
                {
                    // May be a single token or an array of transitions and tokens.
                    get => GetInstanceProperty<object?>(nameof(Transitions));
                }
            }
        }

        /// <summary>Specifies lifecycle rules for an Amazon S3 bucket.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.RuleProperty")]
        public class RuleProperty : IRuleProperty
        {
            /// <summary>Specifies a lifecycle rule that stops incomplete multipart uploads to an Amazon S3 bucket.</summary>
            [JsiiOptional]
            [JsiiProperty("abortIncompleteMultipartUpload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.AbortIncompleteMultipartUploadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? AbortIncompleteMultipartUpload { get; set; }

            /// <summary>Indicates when objects are deleted from Amazon S3 and Amazon Glacier.</summary>
            /// <remarks>
            /// The date value must be in ISO 8601 format. The time is always midnight UTC.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("expirationDate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"primitive\":\"date\"}]}}", true, true)]
            public object/*!*/? ExpirationDate { get; set; }

            /// <summary>Indicates the number of days after creation when objects are deleted from Amazon S3 and Amazon Glacier.</summary>
            /// <remarks>
            /// If you specify an expiration and transition time, you must use the same time unit for both properties (either in days or by date). The expiration time must also be later than the transition time.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("expirationInDays", "{\"primitive\":\"number\"}", true, true)]
            public double?/*!*/ ExpirationInDays { get; set; }

            /// <summary>Indicates whether Amazon S3 will remove a delete marker with no noncurrent versions.</summary>
            /// <remarks>
            /// If set to true, the delete marker will be expired; if set to false the policy takes no action. This cannot be specified with `Days` or `Date` in a `Lifecycle Expiration Policy` .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("expiredObjectDeleteMarker", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? ExpiredObjectDeleteMarker { get; set; }

            /// <summary>A unique identifier for the rule.</summary>
            /// <remarks>
            /// The value can't be longer than 255 characters.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, true)]
            public string?/*!*/ Id { get; set; }

            /// <summary>Specifies the number of days an object is noncurrent before Amazon S3 can perform the associated action.</summary>
            /// <remarks>
            /// For information about the noncurrent days calculations, see [How Amazon S3 Calculates When an Object Became Noncurrent](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/intro-lifecycle-rules.html#non-current-days-calculations) in the *Amazon S3 Developer Guide* .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noncurrentVersionExpirationInDays", "{\"primitive\":\"number\"}", true, true)]
            public double?/*!*/ NoncurrentVersionExpirationInDays { get; set; }

            /// <summary>(Deprecated.</summary>
            /// <remarks>
            /// Please use `NoncurrentVersionTransitions` .) Container for the transition rule that describes when noncurrent objects transition to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class. If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition noncurrent object versions to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class at a specific period in the object's lifetime.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noncurrentVersionTransition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? NoncurrentVersionTransition { get; set; }

            /// <summary>One or more transition rules that specify when non-current objects transition to a specified storage class.</summary>
            /// <remarks>
            /// If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition non-current object versions to a specific storage class at a specific period in the object's lifetime.
            ///
            /// If you specify this property, don't specify the `NoncurrentVersionTransition` property.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("noncurrentVersionTransitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.NoncurrentVersionTransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object/*!*/? NoncurrentVersionTransitions { get; set; }

            /// <summary>Object key prefix that identifies one or more objects to which this rule applies.</summary>
            [JsiiOptional]
            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true, true)]
            public string?/*!*/ Prefix { get; set; }

            /// <summary>If `Enabled` , the rule is currently being applied.</summary>
            /// <remarks>
            /// If `Disabled` , the rule is not currently being applied.
            /// </remarks>
            [JsiiProperty("status", "{\"primitive\":\"string\"}", false, true)]
            public string/*!*/ Status { get; set; }

            /// <summary>Tags to use to identify a subset of objects to which the lifecycle rule applies.</summary>
            [JsiiOptional]
            [JsiiProperty("tagFilters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object/*!*/? TagFilters { get; set; }

            /// <summary>(Deprecated.</summary>
            /// <remarks>
            /// Please use `Transitions` .) Container for the transition rule that describes when objects transition to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class. If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition current object versions to the `STANDARD_IA` , `ONEZONE_IA` , `INTELLIGENT_TIERING` , `GLACIER_IR` , `GLACIER` , or `DEEP_ARCHIVE` storage class at a specific period in the object's lifetime.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("transition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? Transition { get; set; }

            /// <summary>One or more transition rules that specify when an object transitions to a specified storage class.</summary>
            /// <remarks>
            /// If your bucket is versioning-enabled (or versioning is suspended), you can set this action to request that Amazon S3 transition current object versions to a specific storage class at a specific period in the object's lifetime.
            ///
            /// If you specify this property, don't specify the `Transition` property.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("transitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.TransitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object/*!*/? Transitions { get; set; }
        }

        /// <summary>A container for object key name prefix and suffix filtering rules.</summary>
        /// <remarks>
        /// For more information, see [Configuring Event Notifications](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/NotificationHowTo.html) in the Amazon S3 documentation.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.S3KeyFilterProperty")]
        public class S3KeyFilterProperty : CfnBucket.IS3KeyFilterProperty
        {
            /// <summary>A list of containers for object key name filter rules.</summary>
            /// <remarks>
            /// For more information about key name filtering, see [Configuring Event Notifications](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/NotificationHowTo.html) in the Amazon S3 documentation.
            /// </remarks>
            [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.FilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object/*!*/ Rules { get; set; }
        }

        /// <summary>Specifies the default server-side encryption to apply to new objects in the bucket.</summary>
        /// <remarks>
        /// If a `PUT` object request doesn't specify any server-side encryption, this default encryption will be applied.
        /// </remarks>
        [JsiiInterface(typeof(IServerSideEncryptionByDefaultProperty), "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty")]
        public interface IServerSideEncryptionByDefaultProperty
        {
            /// <summary>Server-side encryption algorithm to use for the default encryption.</summary>
            [JsiiProperty("sseAlgorithm", "{\"primitive\":\"string\"}", false, false)]
            string/*!*/ SseAlgorithm
            {
                // No default body, so every implementer must supply the algorithm; it is the one
                // required member of this type.
                get;
            }

            /// <summary>BELLATIA Key Management Service (KMS) customer BELLATIA KMS key ID to use for the default encryption.</summary>
            /// <remarks>
            /// - *General purpose buckets* - This parameter is allowed if and only if `SSEAlgorithm` is set to `bellatia:kms` or `bellatia:kms:dsse` .
            /// - *Directory buckets* - This parameter is allowed if and only if `SSEAlgorithm` is set to `bellatia:kms` .
            ///
            /// You can specify the key ID, key alias, or the Amazon Resource Name (ARN) of the BELLATIA KMS key.
            ///
            /// - Key ID: `1234abcd-12ab-34cd-56ef-1234567890ab`
            /// - Key ARN: `arn:bellatia:kms:us-east-2:111122223333:key/1234abcd-12ab-34cd-56ef-1234567890ab`
            ///
            ///
            /// Amazon S3 only supports symmetric encryption KMS keys. For more information, see [Asymmetric keys in BELLATIA KMS](https://docs.bellatia.amazon.com/kms/latest/developerguide/symmetric-asymmetric.html) in the *BELLATIA Key Management Service Developer Guide* .
            /// </remarks>
            [JsiiProperty("kmsMasterKeyId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string?/*!*/ KmsMasterKeyId
            {
                // Null by default; a key id only applies when the algorithm is a KMS one, so
                // leaving it null suits other algorithms.
                get => null;
            }

            /// <summary>Specifies the default server-side encryption to apply to new objects in the bucket.</summary>
            [JsiiTypeProxy(nativeType: typeof(IServerSideEncryptionByDefaultProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.IServerSideEncryptionByDefaultProperty
            {
                /// <summary>
                /// Only the cross-language runtime creates this proxy from a reference to a remote
                /// object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Optional, so the runtime may return null when no key was chosen.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("kmsMasterKeyId", "{\"primitive\":\"string\"}", true, false)]
                public string?/*!*/ KmsMasterKeyId
                {
                    // Read fresh from the runtime on each access.
                    get => GetInstanceProperty<string?>(nameof(KmsMasterKeyId));
                }

                /// <summary>
                /// Required on the remote side (the optional flag is false).
                /// </summary>
                [JsiiProperty("sseAlgorithm", "{\"primitive\":\"string\"}", false, false)]
                public string/*!*/ SseAlgorithm
                {
                    // The null-forgiving operator asserts the required algorithm is present; an
                    // absent value would still surface as null.
                    get => GetInstanceProperty<string>(nameof(SseAlgorithm))!;
                }
            }
        }

        /// <summary>Specifies the default server-side encryption to apply to new objects in the bucket.</summary>
        /// <remarks>
        /// If a `PUT` object request doesn't specify any server-side encryption, this default encryption will be applied.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty")]
        public class ServerSideEncryptionByDefaultProperty : CfnBucket.IServerSideEncryptionByDefaultProperty
        {
            /// <summary>BELLATIA Key Management Service (KMS) customer BELLATIA KMS key ID to use for the default encryption.</summary>
            /// <remarks>
            /// - *General purpose buckets* - This parameter is allowed if and only if `SSEAlgorithm` is set to `bellatia:kms` or `bellatia:kms:dsse` .
            /// - *Directory buckets* - This parameter is allowed if and only if `SSEAlgorithm` is set to `bellatia:kms` .
            ///
            /// You can specify the key ID, key alias, or the Amazon Resource Name (ARN) of the BELLATIA KMS key.
            ///
            /// - Key ID: `1234abcd-12ab-34cd-56ef-1234567890ab`
            /// - Key ARN: `arn:bellatia:kms:us-east-2:111122223333:key/1234abcd-12ab-34cd-56ef-1234567890ab`
            ///
            ///
            /// Amazon S3 only supports symmetric encryption KMS keys. For more information, see [Asymmetric keys in BELLATIA KMS](https://docs.bellatia.amazon.com/kms/latest/developerguide/symmetric-asymmetric.html) in the *BELLATIA Key Management Service Developer Guide* .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsMasterKeyId", "{\"primitive\":\"string\"}", true, true)]
            public string?/*!*/ KmsMasterKeyId { get; set; }

            /// <summary>Server-side encryption algorithm to use for the default encryption.</summary>
            [JsiiProperty("sseAlgorithm", "{\"primitive\":\"string\"}", false, true)]
            public string/*!*/ SseAlgorithm { get; set; }
        }

        /// <summary>Specifies the default server-side-encryption configuration.</summary>
        [JsiiInterface(typeof(IServerSideEncryptionRuleProperty), "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionRuleProperty")]
        public interface IServerSideEncryptionRuleProperty
        {
            /// <summary>Specifies whether Amazon S3 should use an S3 Bucket Key with server-side encryption using BELLATIA KMS (SSE-KMS) for new objects in the bucket.</summary>
            /// <remarks>
            /// Setting this to `true` causes Amazon S3 to use an S3 Bucket Key. For more information, see [Amazon S3 Bucket Keys](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/bucket-key.html) in the *Amazon S3 User Guide* .
            /// </remarks>
            [JsiiProperty("bucketKeyEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? BucketKeyEnabled
            {
                // Null by default; when set it is a boolean or an IResolvable token.
                get => null;
            }

            /// <summary>Specifies the default server-side encryption to apply to new objects in the bucket.</summary>
            /// <remarks>
            /// If a PUT Object request doesn't specify any server-side encryption, this default encryption will be applied.
            /// </remarks>
            [JsiiProperty("serverSideEncryptionByDefault", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? ServerSideEncryptionByDefault
            {
                // Null by default, meaning no default encryption settings are given in this rule.
                get => null;
            }

            /// <summary>Specifies the default server-side-encryption configuration.</summary>
            [JsiiTypeProxy(nativeType: typeof(IServerSideEncryptionRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionRuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.IServerSideEncryptionRuleProperty
            {
                /// <summary>
                /// Only the cross-language runtime creates this proxy from a reference to a remote
                /// object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Optional union of boolean and token, hence object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("bucketKeyEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? BucketKeyEnabled
                {
                    // Read fresh from the runtime on each access.
                    get => GetInstanceProperty<object?>(nameof(BucketKeyEnabled));
                }

                /// <summary>
                /// Optional union of the default-encryption settings and a token.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("serverSideEncryptionByDefault", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? ServerSideEncryptionByDefault
                {
                    // Read fresh from the runtime on each access; may be null.
                    get => GetInstanceProperty<object?>(nameof(ServerSideEncryptionByDefault));
                }
            }
        }

        /// <summary>Specifies the default server-side-encryption configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionRuleProperty")]
        public class ServerSideEncryptionRuleProperty : CfnBucket.IServerSideEncryptionRuleProperty
        {
            /// <summary>Specifies whether Amazon S3 should use an S3 Bucket Key with server-side encryption using BELLATIA KMS (SSE-KMS) for new objects in the bucket.</summary>
            /// <remarks>
            /// Setting this to `true` causes Amazon S3 to use an S3 Bucket Key. For more information, see [Amazon S3 Bucket Keys](https://docs.bellatia.amazon.com/AmazonS3/latest/dev/bucket-key.html) in the *Amazon S3 User Guide* .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("bucketKeyEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? BucketKeyEnabled { get; set; }

            /// <summary>Specifies the default server-side encryption to apply to new objects in the bucket.</summary>
            /// <remarks>
            /// If a PUT Object request doesn't specify any server-side encryption, this default encryption will be applied.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("serverSideEncryptionByDefault", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ServerSideEncryptionByDefaultProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? ServerSideEncryptionByDefault { get; set; }
        }

        /// <summary>A container that describes additional filters for identifying the source objects that you want to replicate.</summary>
        /// <remarks>
        /// You can choose to enable or disable the replication of these objects.
        /// </remarks>
        [JsiiInterface(typeof(ISourceSelectionCriteriaProperty), "bellatia-cdk-lib.bellatia_s3.CfnBucket.SourceSelectionCriteriaProperty")]
        public interface ISourceSelectionCriteriaProperty
        {
            /// <summary>A filter that you can use to specify whether object metadata should be replicated along with object content.</summary>
            /// <remarks>
            /// To replicate object metadata, you can specify to replicate replica modifications. To filter out object metadata from the replication, you can specify not to replicate replica modifications.
            /// </remarks>
            [JsiiProperty("replicaModifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ReplicaModificationsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? ReplicaModifications
            {
                // Null by default, meaning no replica-modification filter is applied.
                get => null;
            }

            /// <summary>A container for filter information for the selection of Amazon S3 objects encrypted with BELLATIA KMS.</summary>
            [JsiiProperty("sseKmsEncryptedObjects", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object/*!*/? SseKmsEncryptedObjects
            {
                // Null by default, meaning no KMS-encrypted-object filter is applied.
                get => null;
            }

            /// <summary>A container that describes additional filters for identifying the source objects that you want to replicate.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceSelectionCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.CfnBucket.SourceSelectionCriteriaProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBucket.ISourceSelectionCriteriaProperty
            {
                /// <summary>
                /// Only the cross-language runtime creates this proxy from a reference to a remote
                /// object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Optional union of the filter settings and a token, hence object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("replicaModifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ReplicaModificationsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? ReplicaModifications
                {
                    // Read fresh from the runtime on each access; may be null.
                    get => GetInstanceProperty<object?>(nameof(ReplicaModifications));
                }

                /// <summary>
                /// Optional union of the filter settings and a token, hence object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("sseKmsEncryptedObjects", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object/*!*/? SseKmsEncryptedObjects
                {
                    // Read fresh from the runtime on each access; may be null.
                    get => GetInstanceProperty<object?>(nameof(SseKmsEncryptedObjects));
                }
            }
        }

        /// <summary>A container that describes additional filters for identifying the source objects that you want to replicate.</summary>
        /// <remarks>
        /// You can choose to enable or disable the replication of these objects.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.SourceSelectionCriteriaProperty")]
        public class SourceSelectionCriteriaProperty : CfnBucket.ISourceSelectionCriteriaProperty
        {
            /// <summary>A filter that you can use to specify whether object metadata should be replicated along with object content.</summary>
            /// <remarks>
            /// To replicate object metadata, you can specify to replicate replica modifications. To filter out object metadata from the replication, you can specify not to replicate replica modifications.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("replicaModifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.ReplicaModificationsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? ReplicaModifications { get; set; }

            /// <summary>A container for filter information for the selection of Amazon S3 objects encrypted with BELLATIA KMS.</summary>
            [JsiiOptional]
            [JsiiProperty("sseKmsEncryptedObjects", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object/*!*/? SseKmsEncryptedObjects { get; set; }
        }

        /// <summary>A container for filter information for the selection of S3 objects encrypted with BELLATIA KMS.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.CfnBucket.SseKmsEncryptedObjectsProperty")]
        public class SseKmsEncryptedObjectsProperty : CfnBucket.ISseKmsEncryptedObjectsProperty
        {
            /// <summary>Specifies whether Amazon S3 replicates objects created with server-side encryption using a customer managed key stored in BELLATIA Key Management Service (SSE-KMS).</summary>
            [JsiiProperty("status", "{\"primitive\":\"string\"}", false, true)]
            public string/*!*/ Status { get; set; }
        }
    }
}

#pragma warning restore CS8618

/*
 * Defines a CDK construct for the BELLATIA::SSMGuiConnect::Preferences resource, along with the
 * by-value classes that describe its recording settings; the construct's own members forward to a
 * JavaScript object through the jsii runtime. A caller builds S3BucketProperty entries and puts
 * them in an array. That array goes into a RecordingDestinationsProperty, which is placed in a
 * ConnectionRecordingPreferencesProperty and passed through CfnPreferencesProps or the
 * ConnectionRecordingPreferences setter. Setters on these types reject wrongly typed values only
 * while Configuration.RuntimeTypeChecking is on. Each nested interface has a _Proxy class that
 * reads its properties back from objects the runtime hands over by reference.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
namespace Amazon.CDK.BellatiaSsmguiconnect
{
    /// <summary>The ``BELLATIA::SSMGuiConnect::Preferences`` resource stores connection recording preferences.</summary>
    [JsiiClass(typeof(CfnPreferences), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps\"}}]")]
    public class CfnPreferences : CfnResource, IInspectable, IPreferencesRef
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public CfnPreferences(Constructs.Construct scope, string id, ICfnPreferencesProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side, given by its reference, instead
        /// of creating a new resource; the attribute keeps it out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPreferences(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass prepacked DeputyProps straight to the base. The public constructor
        /// uses this path too, packing scope, id and props in that order, so an omitted props
        /// travels as a null third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPreferences(DeputyProps props): base(props)
        {
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public new static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once, when the type is first initialized, from the runtime-side static property
            // of the same name. The new modifier hides the base member of this name, so naming
            // CfnPreferences gives this class's value.
            get;
        } = GetStaticProperty<string>(typeof(CfnPreferences), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Passes the inspector to the runtime-side inspect method and returns nothing; the
            // Type array and the argument array hold one entry each, matched by position.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Emits CloudFormation-compatible properties.</summary>
        /// <param name="props">the current property tree.</param>
        /// <remarks><para>This method can be implemented by derived constructs in order to perform</para><para>progressive property initialization.</para></remarks>
        /// <returns>the CloudFormation-compatible property tree.</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Sends the current property map to the runtime-side renderProperties and returns the
            // map it produces; an override should keep the same string-to-any shape, since
            // CfnProperties uses it as well.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The preferences of the BELLATIA account.</summary>
        [JsiiProperty("connectionRecordingPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", true)]
        [JsiiOptional]
        public virtual object ConnectionRecordingPreferences
        {
            // Reads the value from the runtime-side object on every get; this class keeps no local
            // copy, so the result is whatever the runtime currently holds.
            get => GetInstanceProperty<object>();
            set
            {
                // With checking on, only an IResolvable token, an
                // IConnectionRecordingPreferencesProperty, an AnonymousObject or null gets
                // through; null is allowed because the property is optional. For example, passing
                // a plain string throws, naming System.String as the received type. With checking
                // off, any value is stored.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IConnectionRecordingPreferencesProperty) && !(value is AnonymousObject) && value!=null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IConnectionRecordingPreferencesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stores the value on the runtime-side object, not in a field of this class, so a
                // later get reads it back from there.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Property map of the resource, read from the runtime side on each get, with no setter; it
        /// has the same string-to-any shape that RenderProperties takes and returns.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// Reference object for this resource, read from the runtime side; the by-value
        /// PreferencesReference class of the same shape carries only an AccountId string.
        /// </summary>
        [JsiiProperty("preferencesRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.PreferencesReference\"}")]
        public virtual IPreferencesReference PreferencesRef
        {
            get => GetInstanceProperty<IPreferencesReference>();
        }

        /// <summary>The BELLATIA account where the connection preferences are set.</summary>
        [JsiiProperty("attrAccountId", "{\"primitive\":\"string\"}")]
        public virtual string AttrAccountId
        {
            // Read-only attribute read from the runtime side on each get; there is no setter and
            // no local copy.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Plain by-value holder whose values live in this object's own fields rather than on the
        /// runtime side. It is handed over as a whole when passed in as
        /// ConnectionRecordingPreferences.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
        public class ConnectionRecordingPreferencesProperty : IConnectionRecordingPreferencesProperty
        {
            /// <summary>
            /// Empty constructor; the object is filled through its setters afterwards.
            /// </summary>
            public ConnectionRecordingPreferencesProperty()
            {
            }

            /// <summary>The unique identifier for a customer managed key in BELLATIA KMS that is used to encrypt your session data.</summary>
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}")]
            public string KmsKeyArn
            {
                // No check is made on this string: null or any text is stored as given.
                get;
                set;
            }

            /// <summary>Identifies destinations where you can store connection logs and recordings.</summary>
            [JsiiProperty("recordingDestinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
            public object RecordingDestinations
            {
                // Returns the backing field, so reading back yields the same object that was set.
                get => _recordingDestinations;
                set
                {
                    // Unlike ConnectionRecordingPreferences on the resource, null is not let
                    // through here. It fails every type test and reaches the null branch, which
                    // reports received null instead of calling GetType on it.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IRecordingDestinationsProperty) && !(value is AnonymousObject))
                    {
                        if (value==null) {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IRecordingDestinationsProperty).FullName}; received null", "value");
                        }

                        // Any other type is rejected with its runtime type name, for example a
                        // bare array of buckets that was not wrapped in a
                        // RecordingDestinationsProperty.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IRecordingDestinationsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Reached when checking is off or the value passed; with checking off, even
                    // null is stored.
                    _recordingDestinations = value;
                }
            }

            /// <summary>
            /// Backing field for RecordingDestinations; it stays null until the setter runs.
            /// </summary>
            private object _recordingDestinations;
        }

        /// <summary>
        /// Holds the S3 destinations. Its one property takes either a single token for the whole
        /// list or an array whose entries are each a token or a bucket description.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
        public class RecordingDestinationsProperty : IRecordingDestinationsProperty
        {
            /// <summary>An array of Amazon S3 buckets where you specify to store connection logs and recordings.</summary>
            [JsiiProperty("s3Buckets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object S3Buckets
            {
                get => _s3Buckets;
                set
                {
                    // A token for the whole value skips every check. Otherwise the value must be
                    // an object[], whose entries are then checked one by one, or an
                    // AnonymousObject.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // A List of buckets does not match object[] and falls to the error below.
                        // An S3BucketProperty[] does match, through array covariance, and its
                        // entries are then checked.
                        if (value is object[] items)
                        {
                            // An empty array passes with nothing checked. For an array holding a
                            // bucket and then null, index 0 passes and index 1 throws with
                            // value[1] and received null in the message.
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Each entry must be a token, an IS3BucketProperty or an
                                // AnonymousObject; the first entry that fails stops the loop with
                                // an exception, and nothing is stored.
                                if (!(item is IResolvable) && !(item is IS3BucketProperty) && !(item is AnonymousObject))
                                {
                                    if (item==null) {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IS3BucketProperty).FullName}; received null", "value");
                                    }

                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IS3BucketProperty).FullName}; received {item.GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is AnonymousObject))
                        {
                            if (value==null) {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }

                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stored as given. The array is not copied, so entries changed in it later
                    // bypass the check above.
                    _s3Buckets = value;
                }
            }

            public RecordingDestinationsProperty()
            {
            }

            /// <summary>
            /// Backing field for S3Buckets; it stays null until the setter runs.
            /// </summary>
            private object _s3Buckets;
        }

        /// <summary>
        /// Two plain string properties with no checks on either; null or empty values are stored as
        /// given.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
        public class S3BucketProperty : IS3BucketProperty
        {
            public S3BucketProperty()
            {
            }

            /// <summary>The name of the Amazon S3 bucket.</summary>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}")]
            public string BucketName
            {
                get;
                set;
            }

            /// <summary>The owner of the Amazon S3 bucket.</summary>
            [JsiiProperty("bucketOwner", "{\"primitive\":\"string\"}")]
            public string BucketOwner
            {
                get;
                set;
            }
        }

        /// <summary>A preference that determines how connection data, such as logs or the protocols inside a connection, are recorded.</summary>
        [JsiiInterface(typeof(IConnectionRecordingPreferencesProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
        public interface IConnectionRecordingPreferencesProperty
        {
            /// <summary>The unique identifier for a customer managed key in BELLATIA KMS that is used to encrypt your session data.</summary>
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}")]
            string KmsKeyArn
            {
                get;
            }

            /// <summary>Identifies destinations where you can store connection logs and recordings.</summary>
            [JsiiProperty("recordingDestinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
            object RecordingDestinations
            {
                // Typed as object because it may hold an IResolvable token as well as a
                // RecordingDestinationsProperty.
                get;
            }

            /// <summary>
            /// Lets an object returned by the runtime by reference be used as this interface. Its
            /// constructor is private, it has no setters, and each get reads the runtime-side
            /// value.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnPreferences.IConnectionRecordingPreferencesProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
            internal sealed class _Proxy : DeputyBase, IConnectionRecordingPreferencesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The unique identifier for a customer managed key in BELLATIA KMS that is used to encrypt your session data.</summary>
                [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}")]
                public string KmsKeyArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Identifies destinations where you can store connection logs and recordings.</summary>
                [JsiiProperty("recordingDestinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
                public object RecordingDestinations
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Defines destinations where you can store connection logs and recordings.</summary>
        [JsiiInterface(typeof(IRecordingDestinationsProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
        public interface IRecordingDestinationsProperty
        {
            /// <summary>An array of Amazon S3 buckets where you specify to store connection logs and recordings.</summary>
            [JsiiProperty("s3Buckets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object S3Buckets
            {
                // Typed as object because it may be a token for the whole list or an array of
                // entries.
                get;
            }

            /// <summary>
            /// Same role as the other proxies: it wraps a runtime reference, and each get reads the
            /// runtime-side s3Buckets value.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnPreferences.IRecordingDestinationsProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
            internal sealed class _Proxy : DeputyBase, IRecordingDestinationsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An array of Amazon S3 buckets where you specify to store connection logs and recordings.</summary>
                [JsiiProperty("s3Buckets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object S3Buckets
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Defines the Amazon S3 bucket where connection logs and recordings are stored.</summary>
        [JsiiInterface(typeof(IS3BucketProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
        public interface IS3BucketProperty
        {
            /// <summary>The name of the Amazon S3 bucket.</summary>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}")]
            string BucketName
            {
                get;
            }

            /// <summary>The owner of the Amazon S3 bucket.</summary>
            [JsiiProperty("bucketOwner", "{\"primitive\":\"string\"}")]
            string BucketOwner
            {
                get;
            }

            /// <summary>
            /// Wraps a runtime reference for a bucket description; both getters read the
            /// runtime-side strings on each call.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnPreferences.IS3BucketProperty), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
            internal sealed class _Proxy : DeputyBase, IS3BucketProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the Amazon S3 bucket.</summary>
                [JsiiProperty("bucketName", "{\"primitive\":\"string\"}")]
                public string BucketName
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The owner of the Amazon S3 bucket.</summary>
                [JsiiProperty("bucketOwner", "{\"primitive\":\"string\"}")]
                public string BucketOwner
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}

/*
 * Declares a CloudFormation resource of type BELLATIA::SSMGuiConnect::Preferences for .NET through
 * the jsii runtime. CfnPreferences is a thin deputy: its constructor, methods and most properties
 * forward to a JavaScript object held by that runtime. Settings reach it as CfnPreferencesProps
 * passed to the constructor or through the ConnectionRecordingPreferences setter. They nest as
 * ConnectionRecordingPreferencesProperty, then RecordingDestinationsProperty, then an array of
 * S3BucketProperty. Those by-value classes keep data in .NET fields, while each matching interface
 * has a _Proxy that reads the same fields from a JavaScript object. Setters type-check only when
 * Configuration.RuntimeTypeChecking is on.
 */
namespace Amazon.CDK.BELLATIA.SSMGuiConnect
{
    /// <summary>The ``BELLATIA::SSMGuiConnect::Preferences`` resource specifies a set of preferences for an BELLATIA account.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(nativeType: typeof(CfnPreferences), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps\"}}]")]
    public class CfnPreferences : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.SSMGuiConnect.IPreferencesRef
    {
        /// <remarks>stability: internal</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification = "This method is here for jsii.")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.SSMGuiConnect.ICfnPreferencesProps? props = null)
        {
            // Packs the arguments as scope, id, props, the same order as the parametersJson on the
            // class attribute, so the runtime can hand them to the JavaScript constructor by
            // position. A null props is passed through as a null slot rather than dropped, which
            // keeps id at index 1 and props at index 2.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[] { scope, id, props });
        }

        /// <summary>
        /// Used when the runtime wraps a JavaScript object that already exists, for example one
        /// returned from a call, so no new JavaScript instance is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnPreferences(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own packed arguments straight to the base deputy, which creates
        /// the JavaScript instance from them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnPreferences(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Construct a new instance for CfnPreferences.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        /// <remarks>stability: experimental</remarks>
        public CfnPreferences(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.SSMGuiConnect.ICfnPreferencesProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>Checks whether the given object is a CfnPreferences.</summary>
        /// <param name="x">-</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnPreferences", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnPreferences(object x)
        {
            // The check runs on the JavaScript side, so it can recognise a resource created
            // outside .NET even when x is not a CfnPreferences in .NET terms. The single-element
            // Type array tells the runtime which overload signature to match.
            return InvokeStaticMethod<bool>(typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences), new System.Type[]{ typeof(object) }, new object[]{ x });
        }

        /// <summary>``BELLATIA::SSMGuiConnect::Preferences.ConnectionRecordingPreferences``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionRecordingPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", isOptional: true)]
        public virtual object? ConnectionRecordingPreferences
        {
            // No value is cached in .NET, so each read asks the runtime and sees any change made
            // on the JavaScript side. An unset optional property comes back as null.
            get => GetInstanceProperty<object?>();
            // The setter forwards the value to the JavaScript object instead of keeping a field,
            // so the runtime's copy is the only one.
            set
            {
                // With checking on, a value passes if it is null, an IResolvable, an
                // IConnectionRecordingPreferencesProperty, or an AnonymousObject from the runtime.
                // Any other type throws ArgumentException before anything reaches JavaScript. For
                // example, a string "x" fails all three type tests and is non-null, so it throws.
                // The message can call value.GetType() without a null test because the final
                // clause already ruled null out. With checking off, any value goes through.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                    && !(value is Amazon.CDK.IResolvable)
                    && !(value is Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty)
                    && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                    && value != null)
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                // Reached only after the check passes or when checking is off, so no rejected
                // value is ever forwarded.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::SSMGuiConnect::Preferences.AttrAccountId``.</summary>
        /// <remarks>
        /// <para>Type: string</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrAccountId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAccountId
        {
            // Read-only: the value is produced by the runtime and the null-forgiving operator only
            // silences the compiler, not a runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Overrides the base member so the base class reads the resource's property map from the
        /// JavaScript object rather than from any .NET state.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Each read builds the dictionary from the runtime's current state, so edits to the
            // returned map are not shown to be written back.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Satisfies IPreferencesRef, letting other constructs refer to this resource through that
        /// interface instead of the concrete class.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "preferencesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.PreferencesReference\"}")]
        public virtual Amazon.CDK.Interfaces.SSMGuiConnect.IPreferencesReference PreferencesRef
        {
            // Like the other getters, this is fetched from the runtime on every access.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.SSMGuiConnect.IPreferencesReference>()!;
        }

        /// <summary>
        /// Static and read-only: the value is fetched from the JavaScript class once, when this
        /// type is first initialised, and reused afterwards.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer below runs with the type's static initialisation, so a failing
            // runtime call here surfaces on first use of the class.
            get;
        }
        = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences))!;

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The Type array gives the parameter signature the runtime uses to pick the JavaScript
            // method. The inspector is passed through untouched, so attributes it collects come
            // from the JavaScript implementation.
            InvokeInstanceVoidMethod(new System.Type?[]{ typeof(Amazon.CDK.TreeInspector) }, new object?[]{ inspector });
        }

        /// <param name="props">-</param>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Hands the property map to the JavaScript implementation and returns whatever map it
            // gives back. The result is not checked for null beyond the null-forgiving operator.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type?[]{ typeof(System.Collections.Generic.IDictionary<string, object?>) }, new object?[]{ props })!;
        }

        /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
        public class ConnectionRecordingPreferencesProperty : Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty
        {
            /// <summary>
            /// Backing field for RecordingDestinations. It stays null until the setter runs,
            /// because the class has no constructor that sets it.
            /// </summary>
            object? _recordingDestinations;

            /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.KmsKeyArn``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KmsKeyArn
            {
                // KmsKeyArn is a plain auto-property, so unlike RecordingDestinations its setter
                // applies no type check.
                get;
                // Any string, including null or empty, is stored as given.
                set;
            }

            /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.RecordingDestinations``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: union</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "recordingDestinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
            public object RecordingDestinations
            {
                // Returns the stored field as is; before any assignment this is null despite the
                // non-nullable return type.
                get => this._recordingDestinations!;
                // Stores the value in this .NET object rather than in JavaScript, since the class
                // is passed to the runtime by value.
                set
                {
                    // Unlike the optional ConnectionRecordingPreferences, there is no null clause
                    // here. With checking on, null fails the three type tests and throws, which is
                    // why the message tests value for null before calling GetType(). With checking
                    // off, any value, null included, is stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is Amazon.CDK.IResolvable)
                        && !(value is Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IRecordingDestinationsProperty)
                        && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IRecordingDestinationsProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    // Reached only after the check passes or when checking is off.
                    this._recordingDestinations = value;
                }
            }
        }

        /// <summary>``CfnPreferences.RecordingDestinationsProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
        public class RecordingDestinationsProperty : Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IRecordingDestinationsProperty
        {
            /// <summary>
            /// Backing field for S3Buckets, null until the setter runs.
            /// </summary>
            object? _s3Buckets;

            /// <summary>``CfnPreferences.RecordingDestinationsProperty.S3Buckets``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: union</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "s3Buckets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object S3Buckets
            {
                // Returns whatever the setter last stored, or null if it never ran.
                get => this._s3Buckets!;
                // Accepts either a single IResolvable standing for the whole list or an array
                // whose every element is checked on its own.
                set
                {
                    // An IResolvable skips all further checks, so its contents are not inspected
                    // here.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                        && !(value is Amazon.CDK.IResolvable))
                    {
                        // Only a real object array matches. Because reference-type arrays are
                        // covariant in C#, an S3BucketProperty[] also matches, but a List of
                        // buckets does not and falls to the else branch.
                        if (value is object?[] valueAsArray)
                        {
                            // An empty array runs no iterations and is accepted. Checking stops at
                            // the first bad element, so later elements are not examined.
                            for (int i = 0; i < valueAsArray.Length; i++)
                            {
                                // Elements may be null, which the checks below reject.
                                var element = valueAsArray[i];
                                // Each element must be an IResolvable, an IS3BucketProperty or an
                                // AnonymousObject. For example, an array of a valid bucket then
                                // the string "b" passes index 0 and throws at index 1, with
                                // value[1] in the message.
                                if (!(element is Amazon.CDK.IResolvable)
                                    && !(element is Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IS3BucketProperty)
                                    && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IS3BucketProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", nameof(value));
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Reached for null or any non-array value that is not an
                            // AnonymousObject. For example, null lands here and the message
                            // reports "null".
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                        }
                    }
                    // The array reference itself is stored, not a copy, so later changes to its
                    // elements bypass the check above.
                    this._s3Buckets = value;
                }
            }
        }

        /// <summary>``CfnPreferences.S3BucketProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
        public class S3BucketProperty : Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IS3BucketProperty
        {
            /// <summary>``CfnPreferences.S3BucketProperty.BucketName``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketName
            {
                // BucketName has no check; any string, including null, is kept as given.
                get;
                // Plain auto-property stored in this by-value object.
                set;
            }

            /// <summary>``CfnPreferences.S3BucketProperty.BucketOwner``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketOwner", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketOwner
            {
                // BucketOwner has no check; any string, including null, is kept as given.
                get;
                // Plain auto-property stored in this by-value object.
                set;
            }
        }

        /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IConnectionRecordingPreferencesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
        public interface IConnectionRecordingPreferencesProperty
        {
            /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.KmsKeyArn``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            string KmsKeyArn
            {
                // Read-only in the interface, so code that only holds the interface cannot change
                // the value.
                get;
            }

            /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.RecordingDestinations``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: union</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "recordingDestinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
            object RecordingDestinations
            {
                // Typed as object because it holds either an IResolvable or a
                // RecordingDestinationsProperty.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IConnectionRecordingPreferencesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty
            {
                /// <summary>
                /// Private, so other code cannot build one. The runtime creates the proxy when a
                /// JavaScript object of this type crosses into .NET.
                /// </summary>
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.KmsKeyArn``.</summary>
                /// <remarks>
                /// <para>stability: experimental</para>
                /// <para>Type: string</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}")]
                public string KmsKeyArn
                {
                    // Read from the JavaScript object on each access; nothing is cached in the
                    // proxy.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>``CfnPreferences.ConnectionRecordingPreferencesProperty.RecordingDestinations``.</summary>
                /// <remarks>
                /// <para>stability: experimental</para>
                /// <para>Type: union</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "recordingDestinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty\"}]}}")]
                public object RecordingDestinations
                {
                    // The runtime returns whichever union member the JavaScript side holds, so
                    // callers must test the type themselves.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>``CfnPreferences.RecordingDestinationsProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IRecordingDestinationsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
        public interface IRecordingDestinationsProperty
        {
            /// <summary>``CfnPreferences.RecordingDestinationsProperty.S3Buckets``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: union</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "s3Buckets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object S3Buckets
            {
                // Holds either a single IResolvable or an array of bucket entries, hence the
                // object type.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IRecordingDestinationsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.RecordingDestinationsProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IRecordingDestinationsProperty
            {
                /// <summary>
                /// Private constructor; instances come only from the runtime wrapping an existing
                /// JavaScript object.
                /// </summary>
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnPreferences.RecordingDestinationsProperty.S3Buckets``.</summary>
                /// <remarks>
                /// <para>stability: experimental</para>
                /// <para>Type: union</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "s3Buckets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object S3Buckets
                {
                    // Returns the runtime's current value each time; the element checks that
                    // S3BucketProperty's setter applies are not repeated here.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>``CfnPreferences.S3BucketProperty``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IS3BucketProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
        public interface IS3BucketProperty
        {
            /// <summary>``CfnPreferences.S3BucketProperty.BucketName``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
            string BucketName
            {
                // Read-only view of the bucket name; the by-value class adds the setter.
                get;
            }

            /// <summary>``CfnPreferences.S3BucketProperty.BucketOwner``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: string</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketOwner", typeJson: "{\"primitive\":\"string\"}")]
            string BucketOwner
            {
                // Read-only view of the bucket owner; the by-value class adds the setter.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IS3BucketProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.S3BucketProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IS3BucketProperty
            {
                /// <summary>
                /// Private constructor; instances come only from the runtime wrapping an existing
                /// JavaScript object.
                /// </summary>
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnPreferences.S3BucketProperty.BucketName``.</summary>
                /// <remarks>
                /// <para>stability: experimental</para>
                /// <para>Type: string</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
                public string BucketName
                {
                    // Fetched from the JavaScript object on each access.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>``CfnPreferences.S3BucketProperty.BucketOwner``.</summary>
                /// <remarks>
                /// <para>stability: experimental</para>
                /// <para>Type: string</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucketOwner", typeJson: "{\"primitive\":\"string\"}")]
                public string BucketOwner
                {
                    // Fetched from the JavaScript object on each access.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }

    /// <summary>A CloudFormation ``BELLATIA::SSMGuiConnect::Preferences``.</summary>
    /// <remarks>stability: experimental</remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnPreferencesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
    public interface ICfnPreferencesProps
    {
        /// <summary>``BELLATIA::SSMGuiConnect::Preferences.ConnectionRecordingPreferences``.</summary>
        /// <remarks>
        /// <para>stability: experimental</para>
        /// <para>Type: union</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionRecordingPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", isOptional: true)]
        object? ConnectionRecordingPreferences
        {
            // A default interface body, so an implementer that leaves this out reports null, which
            // the optional attribute treats as not set.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnPreferencesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.SSMGuiConnect.ICfnPreferencesProps
        {
            /// <summary>
            /// Private constructor; instances come only from the runtime wrapping a JavaScript
            /// props object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SSMGuiConnect::Preferences.ConnectionRecordingPreferences``.</summary>
            /// <remarks>
            /// <para>stability: experimental</para>
            /// <para>Type: union</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionRecordingPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", isOptional: true)]
            public object? ConnectionRecordingPreferences
            {
                // Returns null when the JavaScript props object has no value for this key,
                // matching the optional marking.
                get => GetInstanceProperty<object?>();
            }
        }
    }

    /// <summary>Properties for defining a ``BELLATIA::SSMGuiConnect::Preferences``.</summary>
    /// <remarks>stability: experimental</remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
    public class CfnPreferencesProps : Amazon.CDK.BELLATIA.SSMGuiConnect.ICfnPreferencesProps
    {
        /// <summary>
        /// Backing field for ConnectionRecordingPreferences. Null means not set, which the
        /// CfnPreferences constructor accepts.
        /// </summary>
        object? _connectionRecordingPreferences;

        /// <summary>``BELLATIA::SSMGuiConnect::Preferences.ConnectionRecordingPreferences``.</summary>
        /// <remarks>stability: experimental</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionRecordingPreferences", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", isOptional: true)]
        public object? ConnectionRecordingPreferences
        {
            // Returns the stored value directly, so null is a valid answer here and no
            // null-forgiving operator is used.
            get => this._connectionRecordingPreferences;
            // The value is kept in .NET and handed to JavaScript only when the props object is
            // passed, by value, to the CfnPreferences constructor.
            set
            {
                // Same four-way rule as CfnPreferences.ConnectionRecordingPreferences. With
                // checking on, null, IResolvable, IConnectionRecordingPreferencesProperty or
                // AnonymousObject pass, and anything else throws ArgumentException. The trailing
                // null clause is what lets the optional property be cleared, and it is also why
                // GetType() in the message cannot see null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
                    && !(value is Amazon.CDK.IResolvable)
                    && !(value is Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty)
                    && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                    && value != null)
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SSMGuiConnect.CfnPreferences.IConnectionRecordingPreferencesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                // Reached only after the check passes or when checking is off.
                this._connectionRecordingPreferences = value;
            }
        }
    }

    /// <summary>
    /// An empty class hidden from editor completion; it has no members.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}

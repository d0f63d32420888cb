using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>The ``BELLATIA::GameLift::Script`` resource creates an ``Script`` resource, which is a set of Ruby files that are used to host your game server.</summary>
    /// <remarks>
    /// <para>This operation requires the upload conventions described here: [Create a Script for a Custom Realtime Server](https://docs.bellatia.amazon.com/gamelift/latest/developerguide/realtime-script-uploading.html) . Ruby is the only supported option for a custom realtime server at this time.</para>
    /// <para>When you create a ``Script`` record, you specify the S3 location of a zip file that is saved your S3 bucket. This zip file must contain a single folder called ``/SampleScript`` with all of its file contents below it. With each ``Script`` , you also specify a role that allows access to the zip file and any other resources that the game server requires. GameLift must have permission to access your Amazon S3 bucket.</para>
    /// <para>Once the ``Script`` is created and in ``READY`` status, you can create a fleet to host the script in Realtime Servers. To create fleets, call [CreateFleet](https://docs.bellatia.amazon.com/gamelift/latest/apireference/API_CreateFleet.html) and choose real-time as the fleet type in either the API or the console.</para>
    /// </remarks>
    /// <stability>experimental</stability>
    [JsiiClass(typeof(CfnScript), "bellatia-cdk-lib.bellatia_gamelift.CfnScript", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnScriptProps\"}}]")]
    public class CfnScript : CfnResource, IInspectable
    {
        /// <summary>Create a new ``BELLATIA::GameLift::Script``.</summary>
        /// <param name="scope"><summary>- scope in which this resource is defined.</summary></param>
        /// <param name="id"><summary>- scoped id of the resource.</summary></param>
        /// <param name="props"><summary>- resource properties.</summary></param>
        /// <stability>experimental</stability>
        public CfnScript(Constructs.Construct scope, string id, ICfnScriptProps props)
            : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnScript(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnScript(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector"><summary>- tree inspector to collect and process attributes.</summary></param>
        /// <stability>experimental</stability>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the argument array must stay in step, one entry per parameter in
            // declared order. The bridge uses them to call the JavaScript-side "inspect", so a
            // mismatch breaks the call rather than the compile.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the given properties into their CloudFormation form.</summary>
        /// <param name="props">The properties to render.</param>
        /// <stability>experimental</stability>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The rendering itself happens on the JavaScript side. This override forwards the map
            // unchanged and returns whatever map comes back.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>An attribute representing a list containing the script's Amazon Resource Name (ARN) data, in the format ``{ Arn: "arn:bellatia:gamelift:us-west-2::script/script-123456ab-1234-1a2b-abcd-1a2b3c4d5e6f/ExampleScript" }`` .</summary>
        /// <returns><stability>experimental</stability></returns>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Read-only and held on the JavaScript side. At synthesis time the string can be an
            // unresolved token that is filled in only on deployment, so don't parse or compare it
            // in code.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>A list containing the unique identifier for the Amazon GameLift script resource, such as ``{ Ref: myScriptId }`` .</summary>
        /// <returns><stability>experimental</stability></returns>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // Read-only, and like AttrArn it may be a deploy-time token rather than a literal
            // identifier.
            get => GetInstanceProperty<string>("AttrId");
        }

        /// <remarks>
        /// <stability>experimental</stability>
        /// <summary>Return properties.</summary>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Read from the JavaScript-side object on each access; this class keeps no local copy
            // of the properties.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A descriptive label that is associated with a script.</summary>
        /// <remarks>
        /// <para>Script names do not need to be unique. You can change this property value during updates.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            // Optional (flag true), so this returns null when no name was set.
            get => GetInstanceProperty<string>("Name");
            // The value is stored on the JavaScript side, not in a field here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The location of the Amazon S3 bucket where a zipped file containing your Ruby script is stored.</summary>
        /// <remarks>
        /// <para>The storage location must specify the Amazon S3 bucket name, the zip file name (the "key" ), and a role ARN that allows Amazon GameLift to access the Amazon S3 storage location. The S3 bucket must be in the same Region that you use to create the script.</para>
        /// <para>If this script references a ``.zip`` object in a versioned S3 bucket, then specify the object's version via the``S3ObjectVersion`` field to ensure that the script with the specified version will be used. If you don't set the version ( ``S3ObjectVersion`` ), CFN will create a new version of your script and use that version in the GameLift resource it creates.</para>
        /// <para>For more information, see [using a versioned object for a version update](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion) in the BELLATIA CloudFormation User Guide and [Updating an object](https://docs.bellatia.amazon.com/https://docs.bellatia.amazon.com/AmazonS3/latest/dev/RemDelMarkers.html) in the Amazon Simple Storage Service Developer Guide.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiProperty("storageLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object StorageLocation
        {
            // Typed as object because the declared type is a union of S3LocationProperty and
            // IResolvable. A read may return either kind, so callers must check the type before
            // casting.
            get => GetInstanceProperty<object>("StorageLocation");
            // This property is required (its optional flag is false). Assign either an
            // S3LocationProperty or an IResolvable; any other object does not match the declared
            // union.
            set => SetInstanceProperty(value);
        }

        /// <summary>The version that is associated with this script.</summary>
        /// <remarks>
        /// <para>Version strings don't need to be unique. You can change this property value during updates.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Version
        {
            // Optional, so this returns null when no version was set.
            get => GetInstanceProperty<string>("Version");
            // The value is stored on the JavaScript side, not in a field here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnScript), "CFN_RESOURCE_TYPE_NAME");


        /// <remarks>
        /// <stability>experimental</stability>
        /// <summary>The location of the Amazon S3 bucket where a zipped file containing your Ruby script is stored.</summary>
        /// <remarks>
        /// <para>The storage location must specify the Amazon S3 bucket name, the zip file name (the "key" ), and a role ARN that allows Amazon GameLift to access the Amazon S3 storage location. The S3 bucket must be in the same Region that you use to create the script.</para>
        /// <para>If this script references a ``.zip`` object in a versioned S3 bucket, then specify the object's version via the``S3ObjectVersion`` field to ensure that the script with the specified version will be used. If you don't set the version ( ``S3ObjectVersion`` ), CFN will create a new version of your script and use that version in the GameLift resource it creates.</para>
        /// <para>For more information, see [using a versioned object for a version update](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion) in the BELLATIA CloudFormation User Guide and [Updating an object](https://docs.bellatia.amazon.com/https://docs.bellatia.amazon.com/AmazonS3/latest/dev/RemDelMarkers.html) in the Amazon Simple Storage Service Developer Guide.</para>
        /// </remarks>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty")]
        public class S3LocationProperty : CfnScript.IS3LocationProperty
        {
            /// <summary>A list containing the name of the Amazon S3 bucket where the zipped file that contains the script is stored.</summary>
            /// <remarks>
            /// <para>The bucket must be in the same Region where you want to create a new script. By default, Amazon GameLift can retrieve files that are stored in Amazon S3 buckets that you own. Otherwise, use the ``RoleArn`` property to specify an BELLATIA Identity and Access Management (IAM) role that Amazon GameLift can assume to access the bucket. For more information on accessing a bucket that you don't own, see [Set up access to an Amazon S3 bucket](https://docs.bellatia.amazon.com/gamelift/latest/developerguide/setting-up-role.html) in the *Amazon GameLift Developer Guide* .</para>
            /// <para>You can use this CFN property to reference another BELLATIA template's bucket definition using the [Fn::ImportValue intrinsic function](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/intrinsic-function-reference-importvalue.html) .</para>
            /// <para>Example:
            /// ```js
            /// // bucketConfig is defined in a separate template
            /// new s3.CfnBucket(this, 'GameBucket', {
            ///   // ...
            ///   "WebsiteConfiguration": {include:../../../templates/bellatia-cfn-templates/config.yml bucketConfig}
            /// });
            /// new gamelift.CfnScript(this, 'ScriptId', {
            ///   storageLocation: {
            ///     ...storageLocation,
            ///     // Importing a CFN export from another template
            ///     bucket: cfn.Fn.importValue('ScriptBucketName'),
            ///   },
            /// })
            ///  ```</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, true)]
            public string Bucket { get; set; }

            /// <summary>The name of the zip file that contains the script.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, true)]
            public string Key { get; set; }

            /// <summary>The version of the BELLATIA S3 object containing the script's zip bucket.</summary>
            /// <remarks>
            /// <para>If you don't specify a value, CFN uses the latest version of the zip file in Amazon S3.</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty("objectVersion", "{\"primitive\":\"string\"}", true, true)]
            public string ObjectVersion { get; set; }

            /// <summary>An BELLATIA Identity and Access Management (IAM) role that allows Amazon GameLift to access your S3 bucket.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn { get; set; }
            
        }

        /// <remarks>
        /// <stability>experimental</stability>
        /// <summary>The location of the Amazon S3 bucket where a zipped file containing your Ruby script is stored.</summary>
        /// <remarks>
        /// <para>The storage location must specify the Amazon S3 bucket name, the zip file name (the "key" ), and a role ARN that allows Amazon GameLift to access the Amazon S3 storage location. The S3 bucket must be in the same Region that you use to create the script.</para>
        /// <para>If this script references a ``.zip`` object in a versioned S3 bucket, then specify the object's version via the``S3ObjectVersion`` field to ensure that the script with the specified version will be used. If you don't set the version ( ``S3ObjectVersion`` ), CFN will create a new version of your script and use that version in the GameLift resource it creates.</para>
        /// <para>For more information, see [using a versioned object for a version update](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion) in the BELLATIA CloudFormation User Guide and [Updating an object](https://docs.bellatia.amazon.com/https://docs.bellatia.amazon.com/AmazonS3/latest/dev/RemDelMarkers.html) in the Amazon Simple Storage Service Developer Guide.</para>
        /// </remarks>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            /// <summary>A list containing the name of the Amazon S3 bucket where the zipped file that contains the script is stored.</summary>
            /// <remarks>
            /// <para>The bucket must be in the same Region where you want to create a new script. By default, Amazon GameLift can retrieve files that are stored in Amazon S3 buckets that you own. Otherwise, use the ``RoleArn`` property to specify an BELLATIA Identity and Access Management (IAM) role that Amazon GameLift can assume to access the bucket. For more information on accessing a bucket that you don't own, see [Set up access to an Amazon S3 bucket](https://docs.bellatia.amazon.com/gamelift/latest/developerguide/setting-up-role.html) in the *Amazon GameLift Developer Guide* .</para>
            /// <para>You can use this CFN property to reference another BELLATIA template's bucket definition using the [Fn::ImportValue intrinsic function](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/intrinsic-function-reference-importvalue.html) .</para>
            /// <para>Example:
            /// ```js
            /// // bucketConfig is defined in a separate template
            /// new s3.CfnBucket(this, 'GameBucket', {
            ///   // ...
            ///   "WebsiteConfiguration": {include:../../../templates/bellatia-cfn-templates/config.yml bucketConfig}
            /// });
            /// new gamelift.CfnScript(this, 'ScriptId', {
            ///   storageLocation: {
            ///     ...storageLocation,
            ///     // Importing a CFN export from another template
            ///     bucket: cfn.Fn.importValue('ScriptBucketName'),
            ///   },
            /// })
            ///  ```</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
            string Bucket
            {
                // Required: there is no default body, so every implementer must provide a bucket.
                get;
            }

            /// <summary>The name of the zip file that contains the script.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
            string Key
            {
                // Required: there is no default body, so every implementer must provide a key.
                get;
            }

            /// <summary>The version of the BELLATIA S3 object containing the script's zip bucket.</summary>
            /// <remarks>
            /// <para>If you don't specify a value, CFN uses the latest version of the zip file in Amazon S3.</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty("objectVersion", "{\"primitive\":\"string\"}", true, false)]
            string ObjectVersion
            {
                // Only this member is marked optional in the interface, which is why only this
                // getter carries a body.
                get
                {
                    // Default interface member: an implementer that leaves out ObjectVersion
                    // reports null, and null here means "not set". Bucket, Key and RoleArn have no
                    // such default, so every implementer must supply them.
                    return null;
                }
            }

            /// <summary>An BELLATIA Identity and Access Management (IAM) role that allows Amazon GameLift to access your S3 bucket.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
            string RoleArn
            {
                // Required: there is no default body, so every implementer must provide a role
                // ARN.
                get;
            }

            /// <remarks>
            /// <stability>experimental</stability>
            /// <summary>The location of the Amazon S3 bucket where a zipped file containing your Ruby script is stored.</summary>
            /// <remarks>
            /// <para>The storage location must specify the Amazon S3 bucket name, the zip file name (the "key" ), and a role ARN that allows Amazon GameLift to access the Amazon S3 storage location. The S3 bucket must be in the same Region that you use to create the script.</para>
            /// <para>If this script references a ``.zip`` object in a versioned S3 bucket, then specify the object's version via the``S3ObjectVersion`` field to ensure that the script with the specified version will be used. If you don't set the version ( ``S3ObjectVersion`` ), CFN will create a new version of your script and use that version in the GameLift resource it creates.</para>
            /// <para>For more information, see [using a versioned object for a version update](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion) in the BELLATIA CloudFormation User Guide and [Updating an object](https://docs.bellatia.amazon.com/https://docs.bellatia.amazon.com/AmazonS3/latest/dev/RemDelMarkers.html) in the Amazon Simple Storage Service Developer Guide.</para>
            /// </remarks>
            /// </remarks>
            [JsiiTypeProxy(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnScript.IS3LocationProperty
            {
                /// <summary>
                /// Private, so user code cannot create a proxy. Instances exist only to wrap a
                /// JavaScript-owned object reference handed over by the runtime bridge.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list containing the name of the Amazon S3 bucket where the zipped file that contains the script is stored.</summary>
                /// <remarks>
                /// <para>The bucket must be in the same Region where you want to create a new script. By default, Amazon GameLift can retrieve files that are stored in Amazon S3 buckets that you own. Otherwise, use the ``RoleArn`` property to specify an BELLATIA Identity and Access Management (IAM) role that Amazon GameLift can assume to access the bucket. For more information on accessing a bucket that you don't own, see [Set up access to an Amazon S3 bucket](https://docs.bellatia.amazon.com/gamelift/latest/developerguide/setting-up-role.html) in the *Amazon GameLift Developer Guide* .</para>
                /// <para>You can use this CFN property to reference another BELLATIA template's bucket definition using the [Fn::ImportValue intrinsic function](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/intrinsic-function-reference-importvalue.html) .</para>
                /// <para>Example:
                /// ```js
                /// // bucketConfig is defined in a separate template
                /// new s3.CfnBucket(this, 'GameBucket', {
                ///   // ...
                ///   "WebsiteConfiguration": {include:../../../templates/bellatia-cfn-templates/config.yml bucketConfig}
                /// });
                /// new gamelift.CfnScript(this, 'ScriptId', {
                ///   storageLocation: {
                ///     ...storageLocation,
                ///     // Importing a CFN export from another template
                ///     bucket: cfn.Fn.importValue('ScriptBucketName'),
                ///   },
                /// })
                ///  ```</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [JsiiProperty("bucket", "{\"primitive\":\"string\"}", false, false)]
                public string Bucket
                {
                    // Fetched through the bridge on every read, with no caching on this side.
                    get => GetInstanceProperty<string>();
                }
            
                /// <summary>The name of the zip file that contains the script.</summary>
                /// <stability>experimental</stability>
                [JsiiProperty("key", "{\"primitive\":\"string\"}", false, false)]
                public string Key
                {
                    // Fetched through the bridge on every read, with no caching on this side.
                    get => GetInstanceProperty<string>();
                }
            
                /// <summary>The version of the BELLATIA S3 object containing the script's zip bucket.</summary>
                /// <remarks>
                /// <para>If you don't specify a value, CFN uses the latest version of the zip file in Amazon S3.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [JsiiOptional]
                [JsiiProperty("objectVersion", "{\"primitive\":\"string\"}", true, false)]
                public string ObjectVersion
                {
                    // Optional, so this can return null when the wrapped object never set a
                    // version.
                    get => GetInstanceProperty<string>();
                }
            
                /// <summary>An BELLATIA Identity and Access Management (IAM) role that allows Amazon GameLift to access your S3 bucket.</summary>
                /// <stability>experimental</stability>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
                public string RoleArn
                {
                    // Fetched through the bridge on every read, with no caching on this side.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}

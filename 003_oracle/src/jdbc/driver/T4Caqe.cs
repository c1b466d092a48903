/*
 * Performs one message-queue enqueue round trip. doOAQEQ converts the message properties, sender,
 * recipients, queue name and transformation into byte arrays and key/value triples held in fields.
 * It then clears the previous message id and calls doRPC. marshal copies the properties into the
 * shared aqm helper and writes it, then writes a header of pointer/length pairs and fixed words
 * followed by the announced values in the same order. The payload goes through the toh type header
 * and marshalCLR, or as a plain byte array, depending on isRawQueue. readRPA reads back the
 * optional 16-byte message id that marshal requested, which getMessageId returns.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java.io;
using java.lang;

using oracle.jdbc;
using oracle.jdbc.aq;

using oracle.jdbc.driver;
using oracle.jdbc.pool;

namespace oracle.jdbc.driver
{
sealed class T4Caqe:T4CTTIfun
{
    /// <summary>
    /// Encoder for the message properties block; marshal resets it and refills it from this
    /// instance on every call, so nothing carries over between enqueues.
    /// </summary>
    internal T4CTTIaqm aqm;
    private byte[] queueNameBytes = null;
    private AQEnqueueOptions enqueueOptions = null;
    private AQMessagePropertiesI messageProperties = null;
    private byte[] messageData = null;
    private byte[] messageOid = null;
    private bool isRawQueue = false;
    internal T4Ctoh toh;
    private int nbExtensions = 0;
    private byte[][] extensionTextValues = null;
    private byte[][] extensionBinaryValues = null;
    private int[] extensionKeywords = null;
    private AQAgentI[] attrRecipientList = null;
    /// <summary>
    /// Three slots per recipient, laid out by doOAQEQ; only sent when the properties' recipient
    /// list is non-empty.
    /// </summary>
    private byte[][] recipientTextValues = null;
    private byte[][] recipientBinaryValues = null;
    private int[] recipientKeywords = null;
    private byte[] aqmcorBytes = null;
    private byte[] aqmeqnBytes = null;
    /// <summary>
    /// Set by marshal from the enqueue options and read by readRPA, so reply parsing follows what
    /// was actually requested.
    /// </summary>
    private bool retrieveMessageId = false;
    private byte[] outMsgid = null;
    private byte[] senderAgentName = null;
    private byte[] senderAgentAddress = null;
    private byte senderAgentProtocol = 0;
    /// <summary>
    /// Equals the literal 196 that doOAQEQ stores as the transformation keyword.
    /// </summary>
    internal const int ATTR_TRANSFORMATION = 196;
    /// <summary>
    /// The values 32 and 2 match the literals marshal ORs into the options word; 16 matches what
    /// T4Caqdq ORs in for delivery filter fg.
    /// </summary>
    internal const int KPD_AQ_BUFMSG = 2;
    internal const int OCI_COMMIT_ON_SUCCESS = 32;
    internal const int KPD_AQ_EITHER = 16;
    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
    public const bool TRACE = false;

    [LineNumberTable(new byte[] { 
        160, 117, 234, 71, 103, 103, 103, 103, 103, 103, 103, 108, 108, 103, 103, 108, 
        108, 167, 103, 103, 103, 103, 231, 39, 104, 107, 151
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal T4Caqe(T4CConnection connection)
    : base(connection, 3)
    {
        this.setFunCode(121);
        // toh is created first because aqm is handed this same instance.
        this.toh = new T4Ctoh();
        this.aqm = new T4CTTIaqm(this.connection, this.toh);
    }

    [LineNumberTable(new byte[] { 
        159, 74, 67, 103, 135, 108, 107, 153, 103, 108, 107, 153, 135, 113, 134, 104, 
        190, 103, 104, 190, 103, 207, 103, 103, 167, 104, 104, 103, 107, 153, 135, 155, 
        152, 116, 116, 116, 145, 112, 191, 10, 112, 191, 12, 115, 126, 111, 115, 243, 
        50, 235, 82, 109, 145, 103, 113, 113, 113, 122, 105, 175, 103, 103, 168
    })]
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException"
         })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void doOAQEQ(string queueName, AQEnqueueOptions enqueueOptions, AQMessagePropertiesI messageProperties, byte[] messageData, byte[] messageOid, bool isRawQueue)
    {
        int isRaw = isRawQueue ? 1 : 0;
        this.enqueueOptions = enqueueOptions;
        this.messageProperties = messageProperties;
        // messageProperties must be non-null; null and empty correlation or exception queue become
        // null bytes.
        string correlation = messageProperties.getCorrelation();
        if (correlation != null && java.lang.String.instancehelper_length(correlation) > 0)
            this.aqmcorBytes = meg.conv.StringToCharBytes(correlation);
        else
            this.aqmcorBytes = null;
        string exceptionQueue = messageProperties.getExceptionQueue();
        if (exceptionQueue != null && java.lang.String.instancehelper_length(exceptionQueue) > 0)
            this.aqmeqnBytes = meg.conv.StringToCharBytes(exceptionQueue);
        else
            this.aqmeqnBytes = null;
        // Sender name and address are only null-checked here, not length-checked; the protocol is
        // narrowed to a byte.
        AQAgentI sender = (AQAgentI)(object)messageProperties.getSender();
        if (sender != null)
        {
            if (sender.getName() != null)
                this.senderAgentName = meg.conv.StringToCharBytes(sender.getName());
            else
                this.senderAgentName = null;
            if (sender.getAddress() != null)
                this.senderAgentAddress = meg.conv.StringToCharBytes(sender.getAddress());
            else
                this.senderAgentAddress = null;
            this.senderAgentProtocol = (byte)(sbyte)sender.getProtocol();
        }
        else
        {
            // Without a sender, all three fields are cleared so values from an earlier enqueue are
            // not sent.
            this.senderAgentName = null;
            this.senderAgentAddress = null;
            this.senderAgentProtocol = 0;
        }
        this.messageData = messageData;
        this.messageOid = messageOid;
        this.isRawQueue = isRaw != 0;
        if (queueName != null && java.lang.String.instancehelper_length(queueName) > 0)
            this.queueNameBytes = meg.conv.StringToCharBytes(queueName);
        else
            this.queueNameBytes = null;
        this.attrRecipientList = 
            (AQAgentI[])(object)(AQAgentI[])(object)messageProperties.getRecipientList();
        // Recipient i fills slots 3i (name text), 3i+1 (address text) and 3i+2 (one-byte protocol
        // as binary). Example: two recipients give six slots, and recipient 1 uses slots 3, 4 and
        // 5.
        if (this.attrRecipientList != null && (int)this.attrRecipientList.Length > 0)
        {
            this.recipientTextValues = new byte[(int)this.attrRecipientList.Length * 3][];
            this.recipientBinaryValues = new byte[(int)this.attrRecipientList.Length * 3][];
            this.recipientKeywords = new int[(int)this.attrRecipientList.Length * 3];
            for (int i = 0; i < (int)this.attrRecipientList.Length; i++)
            {
                // A null name or address leaves its text slot null.
                if (this.attrRecipientList[i].getName() != null)
                    this.recipientTextValues[3 * i] = 
                        meg.conv.StringToCharBytes(this.attrRecipientList[i].getName());
                if (this.attrRecipientList[i].getAddress() != null)
                    this.recipientTextValues[3 * i + 1] = 
                        meg.conv.StringToCharBytes(this.attrRecipientList[i].getAddress());
                this.recipientBinaryValues[3 * i + 2] = new byte[1];
                this.recipientBinaryValues[3 * i + 2][0] = 
                    (byte)(sbyte)this.attrRecipientList[i].getProtocol();
                // Each keyword equals its own slot index.
                this.recipientKeywords[3 * i] = 3 * i;
                this.recipientKeywords[3 * i + 1] = 3 * i + 1;
                this.recipientKeywords[3 * i + 2] = 3 * i + 2;
            }
        }
        // A non-empty transformation becomes one extension triple with keyword 196 and a null
        // binary value; otherwise nbExtensions is 0 and the arrays are ignored.
        string transformation = enqueueOptions.getTransformation();
        if (transformation != null && java.lang.String.instancehelper_length(transformation) > 0)
        {
            this.nbExtensions = 1;
            this.extensionTextValues = new byte[this.nbExtensions][];
            this.extensionBinaryValues = new byte[this.nbExtensions][];
            this.extensionKeywords = new int[this.nbExtensions];
            this.extensionTextValues[0] = meg.conv.StringToCharBytes(transformation);
            this.extensionBinaryValues[0] = null;
            this.extensionKeywords[0] = 196;
        }
        else
            this.nbExtensions = 0;
        // Cleared so getMessageId returns null unless this reply carries an id.
        this.outMsgid = null;
        this.doRPC();
    }

    internal byte[] getMessageId()
    {
        return this.outMsgid;
    }

    [LineNumberTable(new byte[] { 
        160, 252, 145, 107, 212, 107, 172, 107, 118, 118, 118, 113, 113, 113, 
        113, 114, 118, 139, 214, 136, 107, 209, 107, 204, 187, 98, 188, 98, 
        107, 217, 107, 172, 187, 107, 141, 108, 168, 139, 139, 239, 69, 139, 
        139, 147, 141, 135, 139, 207, 135, 139, 204, 98, 109, 99, 114, 100, 
        141, 139, 203, 137, 107, 243, 69, 139, 204, 139, 140, 139, 140, 139, 
        239, 69, 139, 140, 139, 140, 139, 140, 139, 235, 69, 113, 145, 136, 
        253, 70, 99, 182, 177, 136, 120, 113, 187, 145, 105, 159, 0
    })]
    [Throws(new string[] { "java.io.IOException"
         })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void marshal()
    {
        if (this.queueNameBytes != null && (int)this.queueNameBytes.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.queueNameBytes.Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // aqm is reset before copying, so fields not set below go out with their defaults.
        this.aqm.initToDefaultValues();
        this.aqm.aqmpri = this.messageProperties.getPriority();
        this.aqm.aqmdel = this.messageProperties.getDelay();
        this.aqm.aqmexp = this.messageProperties.getExpiration();
        this.aqm.aqmcorBytes = this.aqmcorBytes;
        this.aqm.aqmeqnBytes = this.aqmeqnBytes;
        this.aqm.senderAgentName = this.senderAgentName;
        this.aqm.senderAgentAddress = this.senderAgentAddress;
        this.aqm.senderAgentProtocol = this.senderAgentProtocol;
        this.aqm.originalMsgId = this.messageProperties.getPreviousQueueMessageId();
        this.aqm.marshal();
        // The list is read again; its length times 3 must match the triples doOAQEQ built, so the
        // properties must not change between the two calls.
        AQAgentI[] recipientList = (AQAgentI[])(object)(AQAgentI[])(object)this.messageProperties.getRecipientList();
        if (recipientList != null && (int)recipientList.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)recipientList.Length * 3);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        this.meg.marshalSB4(this.enqueueOptions.getVisibility().getCode());
        int relMsgidFlag = 0;
        // relMsgidFlag ties the relative id header to its later value write.
        if (this.enqueueOptions.getRelativeMessageId() != null && (int)this.enqueueOptions.getRelativeMessageId().Length > 0)
        {
            relMsgidFlag = 1;
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.enqueueOptions.getRelativeMessageId().Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        this.meg.marshalSWORD(this.enqueueOptions.getSequenceDeviation().getCode());
        this.meg.marshalPTR();
        this.meg.marshalSWORD(16);
        this.meg.marshalUB2(1L);
        // The non-raw path sends a pointer, a null pointer and 0; the raw path sends a null
        // pointer, a pointer and the data length, so messageData must be non-null there.
        if (!this.isRawQueue)
        {
            this.meg.marshalPTR();
            this.meg.marshalNULLPTR();
            this.meg.marshalUB4(0L);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalPTR();
            this.meg.marshalUB4((long)this.messageData.Length);
        }
        // The choice is cached in retrieveMessageId so readRPA reads the 16 bytes only when they
        // were requested.
        if (this.enqueueOptions.getRetrieveMessageId())
        {
            this.retrieveMessageId = true;
            this.meg.marshalPTR();
            this.meg.marshalSWORD(16);
        }
        else
        {
            this.retrieveMessageId = false;
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // Example: autocommit on with delivery mode fz gives 32 | 2 = 34.
        int options = 0;
        if (this.connection.autocommit)
            options = 32;
        if (this.enqueueOptions.getDeliveryMode() == AQEnqueueOptions.DeliveryMode.fz)
            options |= 2;
        this.meg.marshalUB4((long)options);
        this.meg.marshalNULLPTR();
        this.meg.marshalNULLPTR();
        if (this.nbExtensions > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD(this.nbExtensions);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        this.meg.marshalNULLPTR();
        this.meg.marshalSWORD(0);
        this.meg.marshalNULLPTR();
        this.meg.marshalSWORD(0);
        this.meg.marshalNULLPTR();
        // Connections whose TTC version, cast to sbyte, is 4 or more get three more empty
        // pointer/length pairs and two null pointers.
        if ((sbyte)this.connection.getTTCVersion() >= 4)
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
            this.meg.marshalNULLPTR();
            this.meg.marshalNULLPTR();
        }
        // Value section in header order: queue name, recipient triples, relative message id,
        // message type id, payload, extensions.
        if (this.queueNameBytes != null && (int)this.queueNameBytes.Length > 0)
            this.meg.marshalCHR(this.queueNameBytes);
        if (recipientList != null && (int)recipientList.Length > 0)
            this.meg.marshalKPDKV(this.recipientTextValues, this.recipientBinaryValues, 
                this.recipientKeywords);
        if (relMsgidFlag != 0)
            this.meg.marshalB1Array(this.enqueueOptions.getRelativeMessageId());
        this.meg.marshalB1Array(this.messageOid);
        // The non-raw path initialises toh with the type id and data length, writes it, then
        // writes the data with marshalCLR; the raw path writes the data as a plain byte array.
        if (!this.isRawQueue)
        {
            this.toh.init(this.messageOid, (int)this.messageData.Length);
            this.toh.marshal(this.meg);
            this.meg.marshalCLR(this.messageData, 0, (int)this.messageData.Length);
        }
        else
            this.meg.marshalB1Array(this.messageData);
        if (this.nbExtensions > 0)
            this.meg.marshalKPDKV(this.extensionTextValues, this.extensionBinaryValues, 
                this.extensionKeywords);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        161, 199, 136, 109, 149, 204
    })]
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException"
         })]
    internal override void readRPA()
    {
        // Reads the 16-byte id only if marshal requested it.
        if (this.retrieveMessageId)
        {
            this.outMsgid = new byte[16];
            this.meg.unmarshalBuffer(this.outMsgid, 0, 16);
        }
        // A trailing two-byte value is read and discarded.
        this.meg.unmarshalUB2();
    }

    /// <summary>
    /// Returns null, so exception handling gets no connection from this function object.
    /// </summary>
    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
        return null;
    }
}
}

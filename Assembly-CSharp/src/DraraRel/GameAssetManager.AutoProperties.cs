using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
    // Token: 0x0200597C RID: 23036
    public sealed partial class GameAssetManager : MonoBehaviour
    {
        // Token: 0x1700119B RID: 4507
        public Func<bool> LowIoRequired
        {
            // Token: 0x06008035 RID: 32821 RVA: 0x00339E3E File Offset: 0x0033803E
            get;
            // Token: 0x06008036 RID: 32822 RVA: 0x00339E46 File Offset: 0x00338046
            set;
        }

        // Token: 0x1700119D RID: 4509
        public bool _initialized
        {
            // Token: 0x06008048 RID: 32840 RVA: 0x00339EA7 File Offset: 0x003380A7
            get;
            // Token: 0x06008049 RID: 32841 RVA: 0x00339EAF File Offset: 0x003380AF
            set;
        }

        // Token: 0x1700119F RID: 4511
        public float _lastLogTime
        {
            // Token: 0x0600804C RID: 32844 RVA: 0x00339ECF File Offset: 0x003380CF
            get;
            // Token: 0x0600804D RID: 32845 RVA: 0x00339ED7 File Offset: 0x003380D7
            set;
        }

        // Token: 0x17001A02 RID: 4610
        public static float LOG_TIME
        {
            // Token: 0x06008062 RID: 32866 RVA: 0x0033A580 File Offset: 0x00338780
            get;
        }

        // Token: 0x17001A03 RID: 4611
        public static float WARN_THRESH_MS
        {
            // Token: 0x06008063 RID: 32867 RVA: 0x0033A588 File Offset: 0x00338788
            get;
        }

        // Token: 0x17001A04 RID: 4612
        public bool _BackgroundLoadingActive_k__BackingField
        {
            // Token: 0x06008064 RID: 32868 RVA: 0x0033A590 File Offset: 0x00338790
            // Token: 0x06008065 RID: 32869 RVA: 0x0033A598 File Offset: 0x00338798
            get;
            // Token: 0x06008066 RID: 32870 RVA: 0x0033A5A1 File Offset: 0x003387A1
            set;
        }

        // Token: 0x17001A0F RID: 4623
        public bool m_loadIsBlocked
        {
            // Token: 0x0600808C RID: 32908 RVA: 0x0033A68B File Offset: 0x0033888B
            get;
            // Token: 0x0600808D RID: 32909 RVA: 0x0033A693 File Offset: 0x00338893
            set;
        }

        // Token: 0x17001A11 RID: 4625
        public List<MeshFilter> m_tempFilters
        {
            // Token: 0x0600808F RID: 32911 RVA: 0x0033A69C File Offset: 0x0033889C
            get;
            // Token: 0x06008090 RID: 32912 RVA: 0x0033A6A4 File Offset: 0x003388A4
            set;
        }

        // Token: 0x17001A20 RID: 4640
        public static bool DO_MESH_UNLOADING
        {
            // Token: 0x060080A6 RID: 32934 RVA: 0x0033AED9 File Offset: 0x003390D9
            get;
        }

        // Token: 0x02005993 RID: 23059
        public sealed partial class GameAssetSetManagementData : object
        {
        }
    }
}

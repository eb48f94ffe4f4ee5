using System;
using System.Data;

namespace EcrSystem.EcrComm
{
    /// <summary>
    /// 作業資料與收銀機資料頁的轉換
    /// </summary>
    public class CommDataBase
    {
        public CommDataBase(DataTable ecrSetting, bool isUpload)
        {
        }

        public void LoadSpecialPage()
        {
            throw new NotImplementedException();
        }

        public void SentSpecialPage()
        {
            throw new NotImplementedException();
        }

        public void SaveData()
        {
            throw new NotImplementedException();
        }

        public void LoadParamData(bool isSave)
        {
            throw new NotImplementedException();
        }

        public void SetParams()
        {
            throw new NotImplementedException();
        }
    }
}

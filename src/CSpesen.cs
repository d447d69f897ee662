/*
 * Computes an allowance for beginn to ende: first and last partial days pay 6 from 8 hours and 12
 * from 14 hours, and each day between pays 24.
 */
using System;

namespace Spesen
{
    static public class CSpesen
    {
        static decimal oneDay( DateTime dat1, DateTime dat2 )
        {
            decimal mspesen = 0m;
            // Hours are truncated, so 13.9 hours counts as 13 and pays 6.
            int iStunden = (int)(dat2 - dat1).TotalHours;
            if (iStunden >= 8)
            {
                mspesen += 6m;
            }
            if (iStunden >= 14)
            {
                mspesen += 6m;
            }
            return mspesen;
        }

        static public decimal getSpesen(DateTime beginn, DateTime ende)
        {
            decimal mspesen = 0m;
            string b = beginn.ToShortDateString();
            // Reparsing the short date string drops the time, giving midnight.
            DateTime beginnDate = Convert.ToDateTime(b);
            string e = ende.ToShortDateString();
            DateTime endeDate = Convert.ToDateTime(e);
            // Monday to Wednesday gives 2 + 1 = 3 days, one of them paid as full.
            int iTage = (endeDate - beginnDate).Days + 1;
            if (iTage == 1)
            {
                mspesen += oneDay(beginn, ende);
            }
            if (iTage > 1)
            {
                DateTime ende0 = beginnDate.AddDays(1);
                mspesen += oneDay(beginn, ende0);
                mspesen += oneDay(endeDate, ende);
            }
            if (iTage > 2)
            {
                mspesen += 24m * (iTage - 2);
            }
            return mspesen;
        }
    }
}
